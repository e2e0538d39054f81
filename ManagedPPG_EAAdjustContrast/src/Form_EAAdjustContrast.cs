/*
 * Builds a property dialog for an object's text color, background color, blink flags and font, on
 * top of the LabelPPGForm base. InitializeComponent moves inherited controls and adds one group
 * box of editors to the General tab. LoadProperty hands each editor and its property ID to the
 * base-class Init helpers, tags the tabs with print IDs, and then calls the base load.
 * SaveProperty and VerifyProperty add nothing beyond the base checks. GetPrintData reads the same
 * property IDs back from the library and appends one row for each to the General print group.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAAdjustContrast
{
    public class Form_EAAdjustContrast : LabelPPGForm
    {
        /// <summary>
        /// Property IDs used both in LoadProperty and in GetPrintData. PROP_OBJ_COLOR drives both
        /// the text color palette and the font color, so changing it affects both.
        /// </summary>
        private const ushort PROP_OBJ_COLOR = 12505;
        private const ushort PROP_OBJ_BACK_COLOR = 12506;
        private const ushort PROP_OBJ_EFF_FILL_SOLID = 12941;
        private const ushort PROP_USER_FONT_INFO = 12589;
        private const ushort PROP_OBJ_FLASH_FLAG = 4748;
        private const ushort PROP_OBJ_BACK_FLASH_FLAG = 4750;

        /// <summary>
        /// Print IDs are stored in the tab pages' Tag fields during LoadProperty.
        /// </summary>
        private const uint PRINT_ID_GENERAL = 1040630001u;
        private const uint PRINT_ID_OPTION = 1040630002u;
        private const uint PRINT_ID_PASSWORD = 1040630003u;

        private IContainer components = null;
        private GroupBox groupBox_ObjectDigits;
        private Label label_TextSize;
        private Label label_BackColor;
        private Label label_TextColor;
        private CheckBox checkBox_BackBlink;
        private CheckBox checkBox_TextBlink;
        private UIFontDlgButton uiFontDlgButton_Font;
        private UIFontSizeComboBox uiFontSizeComboBox_TextSize;
        private UIColorPalette uiColorPalette_BackColor;
        private UIColorPalette uiColorPalette_TextColor;

        public Form_EAAdjustContrast()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every inherited container suspended here is resumed at the end of this method. Any new
        /// container added here needs the same matched Suspend/Resume pair.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_EAAdjustContrast));
            this.groupBox_ObjectDigits = new GroupBox();
            this.label_TextSize = new Label();
            this.label_BackColor = new Label();
            this.label_TextColor = new Label();
            this.checkBox_BackBlink = new CheckBox();
            this.checkBox_TextBlink = new CheckBox();
            this.uiFontDlgButton_Font = new UIFontDlgButton();
            this.uiFontSizeComboBox_TextSize = new UIFontSizeComboBox();
            this.uiColorPalette_BackColor = new UIColorPalette();
            this.uiColorPalette_TextColor = new UIColorPalette();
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
            this.groupBox_ObjectDigits.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new Point(1, 285);
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new Point(1, 326);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new Point(1, 385);
            // 
            // button_OK
            // 
            this.button_OK.Location = new Point(356, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new Point(446, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new Point(527, 385);
            // 
            // label_Language
            // 
            this.label_Language.Location = new Point(1, 268);
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            this.tabControl_PPG.Size = new Size(483, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.groupBox_ObjectDigits);
            this.tabPage_PPG_General.Size = new Size(475, 344);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_ObjectDigits, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new Size(475, 344);
            // 
            // tabPage_PPG_Password
            // 
            this.tabPage_PPG_Password.Size = new Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new Point(1, 309);
            // 
            // groupBox_ObjectDigits
            // 
            this.groupBox_ObjectDigits.BackColor = SystemColors.InactiveBorder;
            this.groupBox_ObjectDigits.Controls.Add(this.label_TextSize);
            this.groupBox_ObjectDigits.Controls.Add(this.label_BackColor);
            this.groupBox_ObjectDigits.Controls.Add(this.label_TextColor);
            this.groupBox_ObjectDigits.Controls.Add(this.checkBox_BackBlink);
            this.groupBox_ObjectDigits.Controls.Add(this.checkBox_TextBlink);
            this.groupBox_ObjectDigits.Controls.Add(this.uiFontDlgButton_Font);
            this.groupBox_ObjectDigits.Controls.Add(this.uiFontSizeComboBox_TextSize);
            this.groupBox_ObjectDigits.Controls.Add(this.uiColorPalette_BackColor);
            this.groupBox_ObjectDigits.Controls.Add(this.uiColorPalette_TextColor);
            this.groupBox_ObjectDigits.ForeColor = Color.Blue;
            this.groupBox_ObjectDigits.Location = new Point(172, 0);
            this.groupBox_ObjectDigits.Name = "groupBox_ObjectDigits";
            this.groupBox_ObjectDigits.Size = new Size(158, 101);
            this.groupBox_ObjectDigits.TabIndex = 1;
            this.groupBox_ObjectDigits.TabStop = false;
            this.groupBox_ObjectDigits.Text = "Object Digits";
            // 
            // label_TextSize
            // 
            this.label_TextSize.AutoSize = true;
            this.label_TextSize.ForeColor = Color.Black;
            this.label_TextSize.Location = new Point(5, 59);
            this.label_TextSize.Name = "label_TextSize";
            this.label_TextSize.Size = new Size(51, 13);
            this.label_TextSize.TabIndex = 8;
            this.label_TextSize.Text = "Text Size";
            // 
            // label_BackColor
            // 
            this.label_BackColor.ForeColor = Color.Black;
            this.label_BackColor.Location = new Point(6, 40);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new Size(66, 13);
            this.label_BackColor.TabIndex = 7;
            this.label_BackColor.Text = "Back Color:";
            this.label_BackColor.TextAlign = ContentAlignment.TopRight;
            // 
            // label_TextColor
            // 
            this.label_TextColor.ForeColor = Color.Black;
            this.label_TextColor.Location = new Point(6, 21);
            this.label_TextColor.Name = "label_TextColor";
            this.label_TextColor.RightToLeft = RightToLeft.No;
            this.label_TextColor.Size = new Size(66, 13);
            this.label_TextColor.TabIndex = 6;
            this.label_TextColor.Text = "Text Color:";
            this.label_TextColor.TextAlign = ContentAlignment.TopRight;
            // 
            // checkBox_BackBlink
            // 
            this.checkBox_BackBlink.AutoSize = true;
            this.checkBox_BackBlink.ForeColor = Color.Black;
            this.checkBox_BackBlink.Location = new Point(104, 39);
            this.checkBox_BackBlink.Name = "checkBox_BackBlink";
            this.checkBox_BackBlink.Size = new Size(49, 17);
            this.checkBox_BackBlink.TabIndex = 5;
            this.checkBox_BackBlink.Text = "Blink";
            this.checkBox_BackBlink.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextBlink
            // 
            this.checkBox_TextBlink.AutoSize = true;
            this.checkBox_TextBlink.ForeColor = Color.Black;
            this.checkBox_TextBlink.Location = new Point(104, 20);
            this.checkBox_TextBlink.Name = "checkBox_TextBlink";
            this.checkBox_TextBlink.Size = new Size(49, 17);
            this.checkBox_TextBlink.TabIndex = 4;
            this.checkBox_TextBlink.Text = "Blink";
            this.checkBox_TextBlink.UseVisualStyleBackColor = true;
            // 
            // uiFontDlgButton_Font
            // 
            this.uiFontDlgButton_Font.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.uiFontDlgButton_Font.ForeColor = Color.Black;
            this.uiFontDlgButton_Font.Location = new Point(97, 76);
            this.uiFontDlgButton_Font.Name = "uiFontDlgButton_Font";
            this.uiFontDlgButton_Font.Size = new Size(55, 23);
            this.uiFontDlgButton_Font.TabIndex = 3;
            // 
            // uiFontSizeComboBox_TextSize
            // 
            this.uiFontSizeComboBox_TextSize.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.uiFontSizeComboBox_TextSize.FontDlgButton = null;
            this.uiFontSizeComboBox_TextSize.ForeColor = Color.Black;
            this.uiFontSizeComboBox_TextSize.Location = new Point(5, 76);
            this.uiFontSizeComboBox_TextSize.Name = "uiFontSizeComboBox_TextSize";
            this.uiFontSizeComboBox_TextSize.Size = new Size(55, 22);
            this.uiFontSizeComboBox_TextSize.TabIndex = 2;
            // 
            // uiColorPalette_BackColor
            // 
            this.uiColorPalette_BackColor.BackColor = SystemColors.Control;
            this.uiColorPalette_BackColor.ColorIndex = 0;
            this.uiColorPalette_BackColor.EnableNoFill = false;
            this.uiColorPalette_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_BackColor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor.ForeColor = Color.Black;
            this.uiColorPalette_BackColor.Location = new Point(77, 38);
            this.uiColorPalette_BackColor.MaximumSize = new Size(22, 17);
            this.uiColorPalette_BackColor.MinimumSize = new Size(22, 17);
            this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
            this.uiColorPalette_BackColor.Size = new Size(22, 17);
            this.uiColorPalette_BackColor.TabIndex = 1;
            this.uiColorPalette_BackColor.UseFillEffects = true;
            // 
            // uiColorPalette_TextColor
            // 
            this.uiColorPalette_TextColor.BackColor = SystemColors.Control;
            this.uiColorPalette_TextColor.ColorIndex = 0;
            this.uiColorPalette_TextColor.EnableNoFill = false;
            this.uiColorPalette_TextColor.FillEffectIndex = 0;
            this.uiColorPalette_TextColor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_TextColor.ForeColor = Color.Black;
            this.uiColorPalette_TextColor.Location = new Point(77, 19);
            this.uiColorPalette_TextColor.MaximumSize = new Size(22, 17);
            this.uiColorPalette_TextColor.MinimumSize = new Size(22, 17);
            this.uiColorPalette_TextColor.Name = "uiColorPalette_TextColor";
            this.uiColorPalette_TextColor.Size = new Size(22, 17);
            this.uiColorPalette_TextColor.TabIndex = 0;
            this.uiColorPalette_TextColor.UseFillEffects = false;
            // 
            // Form_EAAdjustContrast
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(614, 412);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAAdjustContrast";
            this.Text = "Adjust Display";
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
            ((ISupportInitialize)(this.pictureBox_Preview)).EndInit();
            this.tabControl_PPG.ResumeLayout(false);
            this.tabPage_PPG_General.ResumeLayout(false);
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
            this.groupBox_ObjectDigits.ResumeLayout(false);
            this.groupBox_ObjectDigits.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void LoadProperty()
        {
            InitControl(PROP_OBJ_COLOR, uiColorPalette_TextColor, 0, 0);
            // Only the back color palette receives the fill-effect property. This matches its
            // UseFillEffects being true, while the text palette's is false.
            InitControl(PROP_OBJ_BACK_COLOR, uiColorPalette_BackColor, PROP_OBJ_EFF_FILL_SOLID, 0);

            InitFontControl(PROP_USER_FONT_INFO, uiFontDlgButton_Font, uiFontSizeComboBox_TextSize);
            // This reuses the text color ID so that the font button and the text palette share one
            // color property.
            InitFontColorControl(PROP_OBJ_COLOR, uiFontDlgButton_Font, uiColorPalette_TextColor, 0);

            InitBlinkControl(PROP_OBJ_FLASH_FLAG, checkBox_TextBlink, uiColorPalette_TextColor, 0, 1);
            InitBlinkControl(PROP_OBJ_BACK_FLASH_FLAG, checkBox_BackBlink, uiColorPalette_BackColor, 0, 1);

            // This call comes after both palettes are initialised, because it takes both of them
            // together.
            UIColorPalette.SetColorPattern(uiColorPalette_TextColor, uiColorPalette_BackColor, ColorPatternType.Monochrome);

            // Set printing id
            this.tabPage_PPG_General.Tag = PRINT_ID_GENERAL;
            this.tabPage_PPG_Option.Tag = PRINT_ID_OPTION;
            this.tabPage_PPG_Password.Tag = PRINT_ID_PASSWORD;

            // The base load is called last, after every control and tab tag here is set up.
            base.LoadProperty();
        }

        protected override bool SaveProperty()
        {
            try
            {
                // The base result is ignored. Both the normal path and the catch return true, so
                // the caller never sees a failed save from this method.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                // EZH_Exception is set to throw, then this occurs whenever an error message shows.
                // Here we return true because the Changed Message is showing, so there's no need to show error message.
                return true;
            }
            return true;
        }

        protected override bool VerifyProperty()
        {
            // This adds no checks of its own, so it passes or fails exactly as the base does.
            if (!base.VerifyProperty()) return false;

            return true;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Perform below Default Action before getting the print text
            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);

            // These values are read through a CLILibrary cast of _manageLIB, not through the
            // library parameter.
            int textColorIndex = ((CLILibrary)_manageLIB).EZH_GetPropLong(PROP_OBJ_COLOR);
            int backColorIndex = ((CLILibrary)_manageLIB).EZH_GetPropLong(PROP_OBJ_BACK_COLOR);
            int backEffect = ((CLILibrary)_manageLIB).EZH_GetPropLong(PROP_OBJ_EFF_FILL_SOLID);
            bool textColorBlink = ((CLILibrary)_manageLIB).EZH_GetPropBool(PROP_OBJ_FLASH_FLAG);
            bool backColorBlink = ((CLILibrary)_manageLIB).EZH_GetPropBool(PROP_OBJ_BACK_FLASH_FLAG);

            // For example, color index 5 becomes "5 (" followed by the formatted blink flag and
            // then ")".
            string textColorValue = textColorIndex.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(textColorBlink) + ")";
            string backColorValue = backColorIndex.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(backColorBlink) + ")";

            FONTINFO fontInfo = new FONTINFO();
            // GetFontInfo fills fontInfo in place through ref. Both the Font row and the Text Size
            // row are built from it.
            _manageLIB.GetFontInfo(PROP_USER_FONT_INFO, ref fontInfo, 0);

            // These rows are appended to the object the base call already returned, after whatever
            // rows it holds.
            printObject.Add(this.PrintGroup_General, "Text Color (Blink)", textColorValue, PrintObjectRow.ValueTypeEnum.StringType);
            printObject.Add(this.PrintGroup_General, "Back Color (Blink)", backColorValue, PrintObjectRow.ValueTypeEnum.StringType);
            printObject.Add(this.PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(backEffect), PrintObjectRow.ValueTypeEnum.StringType);
            printObject.Add(this.PrintGroup_General, "Font", PrintFormat.Format_Font(fontInfo, true, true), PrintObjectRow.ValueTypeEnum.StringType);
            printObject.Add(this.PrintGroup_General, "Text Size", ManagedLibrary.GetFontSizeString(fontInfo), PrintObjectRow.ValueTypeEnum.StringType);

            return printObject;
        }
    }
}
