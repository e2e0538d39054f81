/*
 * Edits and prints the properties of a bitmap-text object held in a library object: its text,
 * transparency, alignment, background colour and effect, and font. LoadProperty binds each stored
 * property to a control through InitControl, expands the stored font handle into a FONTINFO to
 * style the edit box, and then hands over to the base load. The font button skips the controls and
 * writes font and colour straight into the library, but only when the library's dialog returns
 * true. The Advanced checkbox switches the description field, the option tab and the general tab's
 * password mask, both on load and on each toggle. GetPrintData reads everything from the library
 * it is given rather than from the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAImageText
{
    /// <summary>
    /// Adds the text group, the note panel and two form-level checkboxes to the controls inherited
    /// from BasePPGForm, whose tab control, password panels and buttons are resized and moved in
    /// the designer code below.
    /// </summary>
    public class Form_EAImageText : BasePPGForm
    {
        public Form_EAImageText()
        {
            // Only builds the controls; no property values are read here, which is left to
            // LoadProperty.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tool tip, so disposing it also releases the tool tip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Container created in InitializeComponent that owns the tool tip and is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private CheckBox checkBox_Advanced;
        private GroupBox groupBox_Text;
        private Label label_Align;
        private Button button_SelectFont;
        /// <summary>
        /// Set to horizontal-only mode, with a designer value of 4 until the stored TextAlign is
        /// bound on load.
        /// </summary>
        private UIAlignment uiAlignment_TextAlign;
        private UIColorPalette uiColorPalette_BackColor;
        private Label label_BackColor;
        /// <summary>
        /// Multiline, accepts Return and is capped at 500 characters; the same cap is shown in the
        /// length tool tip.
        /// </summary>
        private TextBox textBox_Text;
        /// <summary>
        /// Sits on the form itself rather than inside a tab page, like checkBox_Advanced.
        /// </summary>
        private CheckBox checkBox_Transparent;
        private FontDialog fontDialog;
        private Panel panel_ImageText_Note;
        private Label label1;
        private Label label_Note_Note;
        private ToolTip toolTip;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAImageText));
            this.checkBox_Advanced = new System.Windows.Forms.CheckBox();
            this.checkBox_Transparent = new System.Windows.Forms.CheckBox();
            this.groupBox_Text = new System.Windows.Forms.GroupBox();
            this.label_Align = new System.Windows.Forms.Label();
            this.button_SelectFont = new System.Windows.Forms.Button();
            this.uiAlignment_TextAlign = new PPGLIB_Managed.UIAlignment();
            this.uiColorPalette_BackColor = new PPGLIB_Managed.UIColorPalette();
            this.label_BackColor = new System.Windows.Forms.Label();
            this.textBox_Text = new System.Windows.Forms.TextBox();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.panel_ImageText_Note = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label_Note_Note = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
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
            this.groupBox_Text.SuspendLayout();
            this.panel_ImageText_Note.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.Location = new System.Drawing.Point(1, 285);
            this.comboBox_Language.Size = new System.Drawing.Size(120, 21);
            this.comboBox_Language.Visible = false;
            // 
            // textBox_Description
            // 
            this.textBox_Description.Location = new System.Drawing.Point(1, 326);
            // 
            // button_TagNameDatabase
            // 
            this.button_TagNameDatabase.Location = new System.Drawing.Point(1, 385);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(356, 385);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(446, 385);
            // 
            // button_Help
            // 
            this.button_Help.Location = new System.Drawing.Point(527, 385);
            // 
            // label_Language
            // 
            this.label_Language.Location = new System.Drawing.Point(1, 268);
            this.label_Language.Visible = false;
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Size = new System.Drawing.Size(483, 370);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.panel_ImageText_Note);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Text);
            this.tabPage_PPG_General.Size = new System.Drawing.Size(475, 344);
            // 
            // tabPage_PPG_Option
            // 
            this.tabPage_PPG_Option.Size = new System.Drawing.Size(475, 344);
            // 
            // label_Description
            // 
            this.label_Description.Location = new System.Drawing.Point(1, 309);
            // 
            // checkBox_Advanced
            // 
            this.checkBox_Advanced.AutoSize = true;
            this.checkBox_Advanced.Location = new System.Drawing.Point(528, 4);
            this.checkBox_Advanced.Name = "checkBox_Advanced";
            this.checkBox_Advanced.Size = new System.Drawing.Size(75, 17);
            this.checkBox_Advanced.TabIndex = 11;
            this.checkBox_Advanced.Text = "Advanced";
            this.checkBox_Advanced.UseVisualStyleBackColor = true;
            this.checkBox_Advanced.CheckedChanged += new System.EventHandler(this.checkBox_Advanced_CheckedChanged);
            // 
            // checkBox_Transparent
            // 
            this.checkBox_Transparent.AutoSize = true;
            this.checkBox_Transparent.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.checkBox_Transparent.Location = new System.Drawing.Point(9, 183);
            this.checkBox_Transparent.Name = "checkBox_Transparent";
            this.checkBox_Transparent.Size = new System.Drawing.Size(83, 17);
            this.checkBox_Transparent.TabIndex = 12;
            this.checkBox_Transparent.Text = "Transparent";
            this.checkBox_Transparent.UseVisualStyleBackColor = false;
            // 
            // groupBox_Text
            // 
            this.groupBox_Text.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Text.Controls.Add(this.label_Align);
            this.groupBox_Text.Controls.Add(this.button_SelectFont);
            this.groupBox_Text.Controls.Add(this.uiAlignment_TextAlign);
            this.groupBox_Text.Controls.Add(this.uiColorPalette_BackColor);
            this.groupBox_Text.Controls.Add(this.label_BackColor);
            this.groupBox_Text.Controls.Add(this.textBox_Text);
            this.groupBox_Text.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Text.Location = new System.Drawing.Point(2, 3);
            this.groupBox_Text.Name = "groupBox_Text";
            this.groupBox_Text.Size = new System.Drawing.Size(470, 288);
            this.groupBox_Text.TabIndex = 0;
            this.groupBox_Text.TabStop = false;
            this.groupBox_Text.Text = "Text";
            // 
            // label_Align
            // 
            this.label_Align.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Align.AutoSize = true;
            this.label_Align.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Align.Location = new System.Drawing.Point(135, 264);
            this.label_Align.Name = "label_Align";
            this.label_Align.Size = new System.Drawing.Size(33, 13);
            this.label_Align.TabIndex = 5;
            this.label_Align.Text = "Align:";
            // 
            // button_SelectFont
            // 
            this.button_SelectFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_SelectFont.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_SelectFont.Location = new System.Drawing.Point(365, 259);
            this.button_SelectFont.Name = "button_SelectFont";
            this.button_SelectFont.Size = new System.Drawing.Size(100, 23);
            this.button_SelectFont.TabIndex = 4;
            this.button_SelectFont.Text = "Select Font...";
            this.button_SelectFont.UseVisualStyleBackColor = true;
            this.button_SelectFont.Click += new System.EventHandler(this.button_SelectFont_Click);
            // 
            // uiAlignment_TextAlign
            // 
            this.uiAlignment_TextAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uiAlignment_TextAlign.BackColor = System.Drawing.SystemColors.Control;
            this.uiAlignment_TextAlign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiAlignment_TextAlign.Location = new System.Drawing.Point(171, 258);
            this.uiAlignment_TextAlign.MaximumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_TextAlign.MinimumSize = new System.Drawing.Size(36, 25);
            this.uiAlignment_TextAlign.Mode = PPGLIB_Managed.UIAlignment_Selector.AlignmentMode.ModeHorizontalOnly;
            this.uiAlignment_TextAlign.Name = "uiAlignment_TextAlign";
            this.uiAlignment_TextAlign.Size = new System.Drawing.Size(36, 25);
            this.uiAlignment_TextAlign.TabIndex = 3;
            this.uiAlignment_TextAlign.Value = 4;
            // 
            // uiColorPalette_BackColor
            // 
            this.uiColorPalette_BackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uiColorPalette_BackColor.BackColor = System.Drawing.SystemColors.Control;
            this.uiColorPalette_BackColor.ColorIndex = 0;
            this.uiColorPalette_BackColor.EnableNoFill = false;
            this.uiColorPalette_BackColor.FillEffectIndex = 0;
            this.uiColorPalette_BackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiColorPalette_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uiColorPalette_BackColor.Location = new System.Drawing.Point(87, 262);
            this.uiColorPalette_BackColor.MaximumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.MinimumSize = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.Name = "uiColorPalette_BackColor";
            this.uiColorPalette_BackColor.Size = new System.Drawing.Size(22, 17);
            this.uiColorPalette_BackColor.TabIndex = 2;
            this.uiColorPalette_BackColor.UseFillEffects = true;
            // 
            // label_BackColor
            // 
            this.label_BackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_BackColor.AutoSize = true;
            this.label_BackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_BackColor.Location = new System.Drawing.Point(22, 264);
            this.label_BackColor.Name = "label_BackColor";
            this.label_BackColor.Size = new System.Drawing.Size(62, 13);
            this.label_BackColor.TabIndex = 1;
            this.label_BackColor.Text = "Back Color:";
            // 
            // textBox_Text
            // 
            this.textBox_Text.AcceptsReturn = true;
            this.textBox_Text.Location = new System.Drawing.Point(6, 14);
            this.textBox_Text.MaxLength = 500;
            this.textBox_Text.Multiline = true;
            this.textBox_Text.Name = "textBox_Text";
            this.textBox_Text.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Text.Size = new System.Drawing.Size(458, 242);
            this.textBox_Text.TabIndex = 0;
            this.textBox_Text.TextChanged += new System.EventHandler(this.textBox_Text_TextChanged);
            // 
            // fontDialog
            // 
            this.fontDialog.ScriptsOnly = true;
            this.fontDialog.ShowColor = true;
            // 
            // panel_ImageText_Note
            // 
            this.panel_ImageText_Note.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_ImageText_Note.Controls.Add(this.label1);
            this.panel_ImageText_Note.Controls.Add(this.label_Note_Note);
            this.panel_ImageText_Note.Location = new System.Drawing.Point(0, 295);
            this.panel_ImageText_Note.Name = "panel_ImageText_Note";
            this.panel_ImageText_Note.Size = new System.Drawing.Size(472, 46);
            this.panel_ImageText_Note.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(43, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(422, 33);
            this.label1.TabIndex = 1;
            this.label1.Text = "Bitmap Text can be used with any available PC fonts and language characters.  Th" +
                "e typed text will be saved as a bitmap when the project is transfered to a pane" +
                "l. ";
            // 
            // label_Note_Note
            // 
            this.label_Note_Note.AutoSize = true;
            this.label_Note_Note.ForeColor = System.Drawing.Color.Blue;
            this.label_Note_Note.Location = new System.Drawing.Point(8, 8);
            this.label_Note_Note.Name = "label_Note_Note";
            this.label_Note_Note.Size = new System.Drawing.Size(33, 13);
            this.label_Note_Note.TabIndex = 0;
            this.label_Note_Note.Text = "Note:";
            // 
            // Form_EAImageText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 412);
            this.Controls.Add(this.checkBox_Transparent);
            this.Controls.Add(this.checkBox_Advanced);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_EAImageText";
            this.Text = "Bitmap Text";
            this.Controls.SetChildIndex(this.uiDisplayFrameEx, 0);
            this.Controls.SetChildIndex(this.label_FrameType, 0);
            this.Controls.SetChildIndex(this.panel_Lock, 0);
            this.Controls.SetChildIndex(this.label_Description, 0);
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
            this.Controls.SetChildIndex(this.checkBox_Advanced, 0);
            this.Controls.SetChildIndex(this.checkBox_Transparent, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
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
            this.groupBox_Text.ResumeLayout(false);
            this.groupBox_Text.PerformLayout();
            this.panel_ImageText_Note.ResumeLayout(false);
            this.panel_ImageText_Note.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Misc
        protected override void LoadProperty()
        {
            InitControl(ObjectType.Advanced, checkBox_Advanced, false);
            InitControl(ObjectType.Transparent, checkBox_Transparent, true);
            InitControl(ObjectType.Text, textBox_Text, true);
            InitControl(ObjectType.TextAlign, uiAlignment_TextAlign, 0);
            // Back colour and its fill effect are bound together to the one palette control, which
            // has UseFillEffects turned on.
            InitControl(ObjectType.BackColor, uiColorPalette_BackColor, ObjectType.BackEffect, 0);

            // Font details are held behind a handle in the library, so the handle is read first
            // and then expanded into a FONTINFO before the edit box can use it.
            int fontHandle = _manageLIB.EZH_GetPropLong(ObjectType.TextFont);
            FONTINFO fontInfo = new FONTINFO();
            byte fontType = 0;
            // Both fontInfo.FontType and the separate fontType byte are filled, but only fontInfo
            // is passed on to style the edit box.
            _manageLIB.EZH_GetLogInfoEx(fontHandle, ref fontInfo.Name, ref fontInfo.Size, ref fontInfo.Bold, ref fontInfo.Italic, ref fontInfo.UnderLine, ref fontInfo.StrikeOut, ref fontInfo.FontType, ref fontType);
            SetTextboxFont(fontInfo);

            // Runs after the Advanced checkbox is initialised so the description field and option
            // tab match the loaded value.
            ShowAdvancedControls();
            // Refreshed here so the tool tip reflects the length of the loaded text.
            UpdateToolTip();

            // Sets the password right mask for the option tab before the base load, which
            // presumably applies lock and password state using these tags.
            tabPage_PPG_Option.Tag = PasswordRightMask.Advanced_Transparent;
            base.LoadProperty();
        }
        /// <summary>
        /// Library errors raised while saving are shown to the user and the method reports failure,
        /// so the dialog stays open when a property failed to store.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                // Only EZH_Exception is caught; any other exception type passes out of
                // SaveProperty.
                base.SaveProperty();
            }
            catch (RENRONIA.EZH_Exception exc)
            {
                MessageBox.Show(exc.Message);
                return false;
            }
            return true;
        }
        protected override bool VerifyProperty()
        {
            // Adds no checks of its own, so the result is exactly the base verification.
            if (!base.VerifyProperty())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Called on load and on every text change, so the count follows the current text length.
        /// </summary>
        protected void UpdateToolTip()
        {
            // Example: 42 characters typed with the 500 limit gives "Length = 42 / 500".
            string s = "Length = " + textBox_Text.Text.Length.ToString() + " / " + textBox_Text.MaxLength.ToString();
            toolTip.SetToolTip(textBox_Text, s);
        }
        #endregion



        #region Advanced
        private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            ShowAdvancedControls();
        }
        /// <summary>
        /// With Advanced off, the description label and box are hidden along with the option tab.
        /// </summary>
        private void ShowAdvancedControls()
        {
            label_Description.Visible = checkBox_Advanced.Checked;
            textBox_Description.Visible = checkBox_Advanced.Checked;
            this.IsOptionTabVisible = checkBox_Advanced.Checked;

            // The general tab's right mask includes the description field only while advanced
            // controls are shown.
            tabPage_PPG_General.Tag = checkBox_Advanced.Checked ? PasswordRightMask.General_Description : PasswordRightMask.General_Default;
        }
        #endregion Advanced

        #region Text
        private void button_SelectFont_Click(object sender, EventArgs e)
        {
            // Does nothing when _manageLIB is null.
            if (_manageLIB != null)
            {
                int fontHandle = _manageLIB.EZH_GetPropLong(ObjectType.TextFont);
                FONTINFO fontInfo = new FONTINFO();
                byte fontType = 0;
                // The font is re-read from the library on each click rather than taken from the
                // edit box, so the dialog opens on the stored values.
                _manageLIB.EZH_GetLogInfoEx(fontHandle, ref fontInfo.Name, ref fontInfo.Size, ref fontInfo.Bold, ref fontInfo.Italic, ref fontInfo.UnderLine, ref fontInfo.StrikeOut, ref fontInfo.FontType, ref fontType);

                // The text colour is a long property handed to the dialog by reference and written
                // back only on OK.
                int fontColorLong = _manageLIB.EZH_GetPropLong(ObjectType.TextFontColor);

                // The dialog edits the values in place and returns true only on OK; on cancel
                // nothing is written back, so the stored font and colour stay as they were.
                if (_manageLIB.ShowBitmapTextFontDialog(ref fontInfo.Name, ref fontInfo.Size, ref fontInfo.Bold, ref fontInfo.Italic, ref fontInfo.UnderLine, ref fontInfo.StrikeOut, ref fontType, ref fontColorLong))
                {
                    // The handle is passed by reference because setting the font may return a
                    // different handle, which must then be stored as the TextFont property.
                    _manageLIB.EZH_SetBitmapTextFont(ref fontHandle, fontInfo.Name, fontInfo.Size, fontInfo.Bold, fontInfo.Italic, fontInfo.UnderLine, fontInfo.StrikeOut, fontType);
                    _manageLIB.EZH_SetPropLong(ObjectType.TextFont, fontHandle);

                    // Colour is stored only on OK, together with the font.
                    _manageLIB.EZH_SetPropLong(ObjectType.TextFontColor, fontColorLong);

                    // The edit box and preview are refreshed after the library has been updated,
                    // so both reflect the new values.
                    SetTextboxFont(fontInfo);
                    DrawPreview();


                }
            }
        }
        /// <summary>
        /// Chooses how the edit box renders the stored font: classic and private fonts come from
        /// the library, anything else is built as a system font from name, size, bold and italic
        /// only. Underline and strikeout are dropped on that path. Failures are shown to the user
        /// rather than thrown, so loading the dialog still completes.
        /// </summary>
        private void SetTextboxFont(FONTINFO fontInfo)
        {
            try
            {
                if (ManagedLibrary.IsClassicFont(fontInfo.Name))
                {
                    textBox_Text.Font = _manageLIB.GetFont(fontInfo);
                }
                else if (ManagedLibrary.IsPrivateFontFound(fontInfo.Name))
                {
                    textBox_Text.Font = _manageLIB.GetFont(fontInfo);
                }
                else
                {
                    string plainFontName = fontInfo.Name;
                    int fontSize = fontInfo.Size;
                    // Nonzero means set, so Bold=1 and Italic=0 give a bold, non-italic style.
                    bool fontBold = fontInfo.Bold != 0 ? true : false;
                    bool fontItalic = fontInfo.Italic != 0 ? true : false;
                    SetTextboxFont_NormalFont(plainFontName, fontSize, fontBold, fontItalic);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        private void SetTextboxFont_NormalFont(string fontName, int fontSize, bool bold, bool italic)
        {
            // Classic fonts are skipped here, so a classic name passed in leaves the text box font
            // unchanged.
            if (!ManagedLibrary.IsClassicFont(fontName))
            {
                // Flags combine, so bold and italic both set give Bold|Italic.
                FontStyle fontStyle = FontStyle.Regular;

                if (bold)
                {
                    fontStyle |= FontStyle.Bold;
                }
                if (italic)
                {
                    fontStyle |= FontStyle.Italic;
                }

                Font font = null;

                try
                {
                    // A fixed 9pt probe is tried first and only a failure falls back to the stored
                    // size; the probe is only used to test whether the family resolves, so the
                    // text box may show the text at 9pt rather than the stored size.
                    font = new Font(fontName, 9f, fontStyle);
                }
                catch (Exception)
                {
                    // The stored integer size is used only when the 9pt construction throws, for
                    // example when the family does not support the requested style.
                    font = new Font(fontName, fontSize, fontStyle);
                }


                // GDI+ silently substitutes the default sans serif when a family is not found.
                // When the resolved name differs and equals that default, the font is rebuilt at
                // the stored size; any other mismatch keeps the 9pt probe.
                if (string.Compare(fontName, font.Name, true) != 0)
                {
                    const string defaultFont = "Microsoft Sans Serif";
                    // This comparison is case-sensitive, unlike the case-insensitive name check
                    // above.
                    if (String.Compare(font.Name, defaultFont) == 0)
                    {
                        // The probe is disposed before it is replaced. If the retry throws, the
                        // exception reaches the catch in SetTextboxFont and is shown in a message
                        // box.
                        font.Dispose();
                        font = null;

                        // Retry.
                        font = new Font(fontName, fontSize, fontStyle);
                    }
                }

                if (font != null)
                {
                    textBox_Text.Font = font;
                }

            }
        }


        private void textBox_Text_TextChanged(object sender, EventArgs e)
        {
            UpdateToolTip();
        }
        #endregion Text


        /// <summary>
        /// Advanced and Transparent live outside the tab pages, so the base lock handling does not
        /// reach them and they are disabled here.
        /// </summary>
        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();

            checkBox_Advanced.Enabled = !PropertyLock;
            checkBox_Transparent.Enabled = !PropertyLock;
        }

        #region Print

        /// <summary>
        /// Reads every value straight from the library instead of from the controls, because the
        /// dialog may never have been opened for this object and its controls would hold designer
        /// defaults. Sets _manageLIB as a side effect so the base class reads from the same
        /// library.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // Don't call ManagedLibrary.InitControl(...)
            //
            // The reason is because user may never select this controller.
            // Thus, the control value will not be initialized when calling PrintObject.

            _manageLIB = library;

            // Read before the base print call, because the base uses IsOptionTabVisible.
            bool advanced = _manageLIB.EZH_GetPropBool(ObjectType.Advanced);
            // Must be set before the base print call so the base includes or omits the option tab
            // rows to match the stored Advanced flag.
            IsOptionTabVisible = advanced;

            PrintObjectStruct data = base.GetPrintData(library, idStruct);
            // Transparent and Advanced are formatted through the same true/false helper.
            bool transparent = _manageLIB.EZH_GetPropBool(ObjectType.Transparent);
            data.Add(PrintGroup_General, "Transparent", PrintFormat.Format_Boolean_TrueFalse(transparent));
            data.Add(PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(advanced));

            string text = _manageLIB.EZH_GetPropString(ObjectType.Text);
            _manageLIB.EZH_GetPropLong(ObjectType.TextFontColor);
            int backColor = _manageLIB.EZH_GetPropLong(ObjectType.BackColor);
            int backEffect = _manageLIB.EZH_GetPropLong(ObjectType.BackEffect);
            data.Add(PrintGroup_General, "Text", text);
            // Back colour is printed as its raw integer, while the effect goes through
            // Format_FillEffect.
            data.Add(PrintGroup_General, "Back Color", backColor.ToString());
            data.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(backEffect));

            // Alignment and font are read directly from the library, just as LoadProperty reads
            // the font for the edit box.
            int alignment = _manageLIB.EZH_GetPropLong(ObjectType.TextAlign);
            int fontHandle = _manageLIB.EZH_GetPropLong(ObjectType.TextFont);
            FONTINFO fontInfo = new FONTINFO();
            byte fontType = 0;
            _manageLIB.EZH_GetLogInfoEx(fontHandle, ref fontInfo.Name, ref fontInfo.Size, ref fontInfo.Bold, ref fontInfo.Italic, ref fontInfo.UnderLine, ref fontInfo.StrikeOut, ref fontInfo.FontType, ref fontType);
            // The font type is cleared before formatting so the printed font description does not
            // depend on the type read back from the handle.
            fontInfo.FontType = 0;

            // The alignment text and the font description are joined into one value with no
            // separator added here.
            string font = PrintFormat.Format_Alignment(alignment) + PrintFormat.Format_Font(fontInfo, true, false);
            // The size is printed in its own row through GetFontSizeString rather than inside the
            // font string.
            string fontSize = ManagedLibrary.GetFontSizeString(fontInfo);
            data.Add(PrintGroup_General, "Text Alignment(Font)", font);
            data.Add(PrintGroup_General, "Text Size", fontSize);
            return data;

        }

        #endregion
    }
}
