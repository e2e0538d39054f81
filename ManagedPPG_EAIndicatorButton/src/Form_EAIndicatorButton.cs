/*
 * Builds the property dialog for an indicator push button on top of the shared on/off text form.
 * InitializeComponent places the tag pickers, button type, sound, delay and password-note controls
 * on tabs inherited from the base form. LoadProperty binds each control to its property ID through
 * _manageLIB before the base load runs. SaveProperty and VerifyProperty combine the sound control
 * with the base form's handling. GetPrintData adds this button's rows to the base print data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAIndicatorButton
{
    /// <summary>
    /// Property dialog for an indicator push button, adding the push button and light tags, button
    /// type, sound, press and release delays, and a password-restriction note to the shared on/off
    /// text pages.
    /// </summary>
    public class Form_EAIndicatorButton : OnOffTextPPGForm
    {
        /// <summary>
        /// Property IDs read through _manageLIB. Each tag ID is passed to both InitControl and
        /// Format_TagName, so editing and printing use the same property.
        /// </summary>
        private const ushort LBL_PUSHBUTTON_TAG = 12391;
        private const ushort LBL_INDICATORLIGHT_TAG = 12390;
        /// <summary>
        /// Press and release delays each use an L_ and LBL_ pair, always passed together in that
        /// order to both LoadProperty and Format_Delay.
        /// </summary>
        private const ushort L_PRESS_DELAY = 5049;
        private const ushort LBL_PRESS_DELAY = 9146;
        private const ushort L_RELEASE_DELAY = 5051;
        private const ushort LBL_RELEASE_DELAY = 9148;
        /// <summary>
        /// L_OBJECT_TYPE feeds both the type control and the raw index read in GetPrintData.
        /// L_OBJECT_STYLE is only read when printing.
        /// </summary>
        private const ushort L_OBJECT_TYPE = 9843;
        private const ushort L_OBJECT_STYLE = 9844;

        /// <summary>
        /// Stays null unless something assigns it, and Dispose checks for null before disposing it.
        /// </summary>
        private IContainer components;
        private Label label_IndicatorLightTag;
        private UIButtonObjectType uiButtonObjectType_Type;
        private UITagControl uiTagControl_IndicatorLightTag;
        private Label label_PushButtonTag;
        /// <summary>
        /// The push button tag accepts only discrete write tags. The indicator light tag accepts
        /// discrete tags that can be read or written.
        /// </summary>
        private UITagControl uiTagControl_PushButtonTag;
        private UISoundOption uiSoundOption;
        protected UIButtonPressReleaseDelaySetting uiButtonPressReleaseDelaySetting;
        protected GroupBox groupBox_Password_Note;
        private Label label_Password_Note_4;
        private Label label_Password_Note_2;
        private Label label_Password_Note_3;
        private Label label_Password_Note_1;
        protected Label label_Password_Note;

        public Form_EAIndicatorButton()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(…, 0) moves a control to the front, so the last call wins. On the
        /// General tab, label_IndicatorLightTag ends up frontmost and uiTagControl_PushButtonTag
        /// ends up behind the other controls moved there. The Password tab is added to the tab
        /// control, and IsPasswordTabVisible is set to true.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_EAIndicatorButton));
            this.uiTagControl_PushButtonTag = new UITagControl();
            this.uiTagControl_IndicatorLightTag = new UITagControl();
            this.uiButtonObjectType_Type = new UIButtonObjectType();
            this.label_PushButtonTag = new Label();
            this.label_IndicatorLightTag = new Label();
            this.uiSoundOption = new UISoundOption();
            this.uiButtonPressReleaseDelaySetting = new UIButtonPressReleaseDelaySetting();
            this.groupBox_Password_Note = new GroupBox();
            this.label_Password_Note_4 = new Label();
            this.label_Password_Note_2 = new Label();
            this.label_Password_Note_3 = new Label();
            this.label_Password_Note_1 = new Label();
            this.label_Password_Note = new Label();
            this.groupBox_ONText.SuspendLayout();
            this.groupBox_OFFText.SuspendLayout();
            this.groupBox_General_Label.SuspendLayout();
            this.groupBox_Position.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox_Preview)).BeginInit();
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
            this.groupBox_Password_Note.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.label_IndicatorLightTag);
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectType_Type);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_IndicatorLightTag);
            this.tabPage_PPG_General.Controls.Add(this.label_PushButtonTag);
            this.tabPage_PPG_General.Controls.Add(this.uiTagControl_PushButtonTag);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_PushButtonTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_PushButtonTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiTagControl_IndicatorLightTag, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectType_Type, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle_Style, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_OFFText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ONText, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.label_IndicatorLightTag, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Controls.Add(this.uiSoundOption);
            this.tabPage_PPG_Option.Controls.Add(this.uiButtonPressReleaseDelaySetting);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiVisibilityControl_Visible, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiButtonPressReleaseDelaySetting, 0);
            this.tabPage_PPG_Option.Controls.SetChildIndex(this.uiSoundOption, 0);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Controls.Add(this.groupBox_Password_Note);
            this.tabPage_PPG_Password.Size = new Size(500, 354);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_PasswordOption, 0);
            this.tabPage_PPG_Password.Controls.SetChildIndex(this.groupBox_Password_Note, 0);
            // 
            // checkBox_PasswordGroup_8 .. checkBox_PasswordOption
            // 
            this.checkBox_PasswordGroup_8.Size = new Size(80, 17);
            this.checkBox_PasswordGroup_7.Size = new Size(80, 17);
            this.checkBox_PasswordGroup_6.Size = new Size(80, 17);
            this.checkBox_PasswordGroup_5.Size = new Size(80, 17);
            this.checkBox_PasswordGroup_4.Size = new Size(80, 17);
            this.checkBox_PasswordGroup_3.Size = new Size(80, 17);
            this.checkBox_PasswordGroup_2.Size = new Size(80, 17);
            this.checkBox_PasswordGroup_1.Size = new Size(80, 17);
            this.checkBox_PasswordOption.Size = new Size(106, 17);
            // 
            // uiTagControl_PushButtonTag
            // 
            this.uiTagControl_PushButtonTag.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PushButtonTag.IsVisible = true;
            this.uiTagControl_PushButtonTag.Location = new Point(5, 201);
            this.uiTagControl_PushButtonTag.MinimumSize = new Size(150, 27);
            this.uiTagControl_PushButtonTag.Name = "uiTagControl_PushButtonTag";
            this.uiTagControl_PushButtonTag.SelectableTagGroup = TagGroup.Discrete;
            this.uiTagControl_PushButtonTag.SelectableTagIOType = TagIOType.Write;
            this.uiTagControl_PushButtonTag.Size = new Size(261, 27);
            this.uiTagControl_PushButtonTag.TabIndex = 5;
            // 
            // uiTagControl_IndicatorLightTag
            // 
            this.uiTagControl_IndicatorLightTag.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_IndicatorLightTag.IsVisible = true;
            this.uiTagControl_IndicatorLightTag.Location = new Point(5, 240);
            this.uiTagControl_IndicatorLightTag.MinimumSize = new Size(150, 27);
            this.uiTagControl_IndicatorLightTag.Name = "uiTagControl_IndicatorLightTag";
            this.uiTagControl_IndicatorLightTag.SelectableTagGroup = TagGroup.Discrete;
            this.uiTagControl_IndicatorLightTag.SelectableTagIOType = TagIOType.Read | TagIOType.Write;
            this.uiTagControl_IndicatorLightTag.Size = new Size(261, 27);
            this.uiTagControl_IndicatorLightTag.TabIndex = 6;
            // 
            // uiButtonObjectType_Type
            // 
            this.uiButtonObjectType_Type.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonObjectType_Type.Location = new Point(138, 265);
            this.uiButtonObjectType_Type.Margin = new Padding(0);
            this.uiButtonObjectType_Type.Name = "uiButtonObjectType_Type";
            this.uiButtonObjectType_Type.Size = new Size(266, 58);
            this.uiButtonObjectType_Type.TabIndex = 7;
            // 
            // label_PushButtonTag
            // 
            this.label_PushButtonTag.AutoSize = true;
            this.label_PushButtonTag.ForeColor = Color.Blue;
            this.label_PushButtonTag.Location = new Point(5, 187);
            this.label_PushButtonTag.Name = "label_PushButtonTag";
            this.label_PushButtonTag.Size = new Size(121, 13);
            this.label_PushButtonTag.TabIndex = 8;
            this.label_PushButtonTag.Text = "Push Button Tag Name:";
            // 
            // label_IndicatorLightTag
            // 
            this.label_IndicatorLightTag.AutoSize = true;
            this.label_IndicatorLightTag.ForeColor = Color.Blue;
            this.label_IndicatorLightTag.Location = new Point(5, 226);
            this.label_IndicatorLightTag.Name = "label_IndicatorLightTag";
            this.label_IndicatorLightTag.Size = new Size(130, 13);
            this.label_IndicatorLightTag.TabIndex = 9;
            this.label_IndicatorLightTag.Text = "Indicator Light Tag Name:";
            // 
            // uiSoundOption
            // 
            this.uiSoundOption.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.uiSoundOption.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.uiSoundOption.Location = new Point(6, 80);
            this.uiSoundOption.Name = "uiSoundOption";
            this.uiSoundOption.Size = new Size(463, 54);
            this.uiSoundOption.TabIndex = 3;
            // 
            // uiButtonPressReleaseDelaySetting
            // 
            this.uiButtonPressReleaseDelaySetting.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.uiButtonPressReleaseDelaySetting.Location = new Point(6, 145);
            this.uiButtonPressReleaseDelaySetting.Name = "uiButtonPressReleaseDelaySetting";
            this.uiButtonPressReleaseDelaySetting.Size = new Size(463, 44);
            this.uiButtonPressReleaseDelaySetting.TabIndex = 4;
            // 
            // groupBox_Password_Note
            // 
            this.groupBox_Password_Note.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_4);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_2);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_3);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note_1);
            this.groupBox_Password_Note.Controls.Add(this.label_Password_Note);
            this.groupBox_Password_Note.Location = new Point(6, 197);
            this.groupBox_Password_Note.Name = "groupBox_Password_Note";
            this.groupBox_Password_Note.Size = new Size(463, 81);
            this.groupBox_Password_Note.TabIndex = 3;
            this.groupBox_Password_Note.TabStop = false;
            this.groupBox_Password_Note.Text = "Note";
            // 
            // label_Password_Note_4
            // 
            this.label_Password_Note_4.AutoSize = true;
            this.label_Password_Note_4.Location = new Point(224, 51);
            this.label_Password_Note_4.Name = "label_Password_Note_4";
            this.label_Password_Note_4.Size = new Size(143, 13);
            this.label_Password_Note_4.TabIndex = 4;
            this.label_Password_Note_4.Text = "4)Release Delay (Option tab)";
            // 
            // label_Password_Note_2
            // 
            this.label_Password_Note_2.AutoSize = true;
            this.label_Password_Note_2.Location = new Point(21, 51);
            this.label_Password_Note_2.Name = "label_Password_Note_2";
            this.label_Password_Note_2.Size = new Size(149, 13);
            this.label_Password_Note_2.TabIndex = 3;
            this.label_Password_Note_2.Text = "2)Momentary Off (General tab)";
            // 
            // label_Password_Note_3
            // 
            this.label_Password_Note_3.AutoSize = true;
            this.label_Password_Note_3.Location = new Point(224, 35);
            this.label_Password_Note_3.Name = "label_Password_Note_3";
            this.label_Password_Note_3.Size = new Size(130, 13);
            this.label_Password_Note_3.TabIndex = 2;
            this.label_Password_Note_3.Text = "3)Press Delay (Option tab)";
            // 
            // label_Password_Note_1
            // 
            this.label_Password_Note_1.AutoSize = true;
            this.label_Password_Note_1.Location = new Point(21, 35);
            this.label_Password_Note_1.Name = "label_Password_Note_1";
            this.label_Password_Note_1.Size = new Size(149, 13);
            this.label_Password_Note_1.TabIndex = 1;
            this.label_Password_Note_1.Text = "1)Momentary On (General tab)";
            // 
            // label_Password_Note
            // 
            this.label_Password_Note.ImeMode = ImeMode.NoControl;
            this.label_Password_Note.Location = new Point(12, 16);
            this.label_Password_Note.Name = "label_Password_Note";
            this.label_Password_Note.Size = new Size(445, 13);
            this.label_Password_Note.TabIndex = 0;
            this.label_Password_Note.Text = "Password Option is not supported when either following operation selected";
            // 
            // Form_EAIndicatorButton
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(639, 422);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAIndicatorButton";
            this.Text = "Indicator Button";
            this.groupBox_ONText.ResumeLayout(false);
            this.groupBox_ONText.PerformLayout();
            this.groupBox_OFFText.ResumeLayout(false);
            this.groupBox_OFFText.PerformLayout();
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            ((ISupportInitialize)(this.pictureBox_Preview)).EndInit();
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
            this.groupBox_Password_Note.ResumeLayout(false);
            this.groupBox_Password_Note.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void LoadProperty()
        {
            InitControl(LBL_PUSHBUTTON_TAG, uiTagControl_PushButtonTag, 0);
            InitControl(LBL_INDICATORLIGHT_TAG, uiTagControl_IndicatorLightTag, 0);

            // Sound is loaded before the delay and type controls, but it reads its settings from
            // _manageLIB without any property ID passed here.
            uiSoundOption.LoadProperty(_manageLIB);
            // The delay control gets the button type control as well as the property IDs.
            uiButtonPressReleaseDelaySetting.LoadProperty(
                        L_PRESS_DELAY,
                        LBL_PRESS_DELAY,
                        L_RELEASE_DELAY,
                        LBL_RELEASE_DELAY,
                        _manageLIB,
                        uiButtonObjectType_Type);

            // The type control loads its own property only after the delay control has received a
            // reference to it.
            uiButtonObjectType_Type.LoadProperty(L_OBJECT_TYPE, _manageLIB);

            // The u suffix makes each tab's Tag a boxed uint, so any code that unboxes it must use
            // uint, not int.
            tabPage_PPG_General.Tag = 1040120001u;
            tabPage_PPG_Option.Tag = 1040120002u;
            tabPage_PPG_Password.Tag = 1040120003u;

            // The base load runs after this form's controls and tab tags are set up.
            base.LoadProperty();
        }

        /// <summary>
        /// Success depends only on whether an EZH_Exception escapes. The bool from
        /// base.SaveProperty is not consulted, and an EZH_Exception from the base save also returns
        /// false. Other exception types propagate to the caller.
        /// </summary>
        protected override bool SaveProperty()
        {
            // If the sound save throws an EZH_Exception, the base save is skipped and the method
            // returns false.
            try
            {
                uiSoundOption.SaveProperty();

                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            return true;
        }

        protected override bool VerifyProperty()
        {
            // The base checks run first, and the sound check runs only if they pass. The first
            // failure stops the check and returns false.
            if (base.VerifyProperty() == false)
            {
                return false;
            }

            if (uiSoundOption.VerifyProperty(false) == false)
            {
                return false;
            }

            return true;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base rows must be built first, because the General rows below are inserted ahead
            // of its "ON Text" row. Each insert lands just before "ON Text", so they keep the
            // order they are added in.
            PrintObjectStruct printStruct = base.GetPrintData(library, idStruct);

            // General tab
            printStruct.InsertToBefore(
                            PrintGroup_General,
                            "Push Button Tag Name",
                            PrintFormat.Format_TagName(_manageLIB, LBL_PUSHBUTTON_TAG),
                            "ON Text",
                            PrintObjectRow.ValueTypeEnum.TagName);

            printStruct.InsertToBefore(
                            PrintGroup_General,
                            "Indicator Light Tag Name",
                            PrintFormat.Format_TagName(_manageLIB, LBL_INDICATORLIGHT_TAG),
                            "ON Text",
                            PrintObjectRow.ValueTypeEnum.TagName);

            // The style text and the type text are joined with "/". For example, style "A" and
            // type "B" print as "A/B".
            string styleTypeString = PrintFormat.Format_ObjectStyle_12RC(_manageLIB, L_OBJECT_STYLE);
            // The raw type index is read once here and used for both the style/type text and the
            // Release Delay rule below.
            int objTypeIndex = _manageLIB.EZH_GetPropLong(L_OBJECT_TYPE);

            printStruct.InsertToBefore(
                            PrintGroup_General,
                            "Object Style/Object Type",
                            styleTypeString + "/" + PrintFormat.Format_ButtonObjectType(objTypeIndex),
                            "ON Text",
                            PrintObjectRow.ValueTypeEnum.Normal);

            // Option tab
            printStruct.Add(PrintGroup_Option, "Sound", PrintFormat.Format_Sound(_manageLIB), PrintObjectRow.ValueTypeEnum.Normal);
            // Sound and Press Delay are always appended after the base rows in the Option group,
            // in that order.
            printStruct.Add(
                            PrintGroup_Option,
                            "Press Delay",
                            PrintFormat.Format_Delay(_manageLIB, L_PRESS_DELAY, LBL_PRESS_DELAY),
                            PrintObjectRow.ValueTypeEnum.Normal);
            // The Release Delay row is printed only when the button type index is 1 or 2. For any
            // other type the row is left out.
            if (objTypeIndex == 1 || objTypeIndex == 2)
            {
                printStruct.Add(
                                PrintGroup_Option,
                                "Release Delay",
                                PrintFormat.Format_Delay(_manageLIB, L_RELEASE_DELAY, LBL_RELEASE_DELAY),
                                PrintObjectRow.ValueTypeEnum.Normal);
            }

            // The caller receives the base structure with the rows above inserted or appended to
            // it.
            return printStruct;
        }
    }
}
