/*
 * Edits eight password entries and a keypad setting that are held by a ManagedLibrary instance,
 * using a modal dialog. ShowConfigurePassword creates and initialises the library, swaps in a
 * culture font and shows the form. On load, each stored entry is copied into one of eight
 * identical rows of controls. On OK, every row is validated, packed back into an attribute record
 * in slot order and written to the library together with the keypad value. Each row chooses
 * between a typed numeric value and a tag, and the shared CheckedChanged handler enables only the
 * control for the chosen source. The load and OK paths use the library without a null check, so
 * the form must be shown through ShowConfigurePassword.
 */
namespace ManagedDialog
{
    using RENRONIA;
    using PPGLIB_Managed;
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class Form_ConfigurePassword : Form
    {
        /// <summary>
        /// Assigned and disposed by the using block in ShowConfigurePassword, so it is usable only
        /// while that method's ShowDialog call is running; afterwards the field still refers to the
        /// disposed instance.
        /// </summary>
        private PPGLIB_Managed.ManagedLibrary _manageLIB;
        private IContainer components;
        private GroupBox groupBox_Note;
        private Label label_Note;
        /// <summary>
        /// Seeded from the library's PasswordKeypad on load, and its Keypad value is written back
        /// on OK.
        /// </summary>
        private UIKeypadPreviewControl uiKeypadPreviewControl;
        protected Button button_Help;
        protected Button button_Cancel;
        protected Button button_OK;
        private GroupBox groupBox_Password1;
        private GroupBox groupBox_Password2;
        private GroupBox groupBox_Password3;
        private GroupBox groupBox_Password4;
        private GroupBox groupBox_Password5;
        private GroupBox groupBox_Password6;
        private GroupBox groupBox_Password7;
        private GroupBox groupBox_Password8;
        private Label label_GroupName1;
        private Label label_GroupName2;
        private Label label_GroupName3;
        private Label label_GroupName4;
        private Label label_GroupName5;
        private Label label_GroupName6;
        private Label label_GroupName7;
        private Label label_GroupName8;
        private PictureBox pictureBox_Password1;
        private PictureBox pictureBox_Password2;
        private PictureBox pictureBox_Password3;
        private PictureBox pictureBox_Password4;
        private PictureBox pictureBox_Password5;
        private PictureBox pictureBox_Password6;
        private PictureBox pictureBox_Password7;
        private PictureBox pictureBox_Password8;
        private RadioButton radioButton_Static1;
        private RadioButton radioButton_Static2;
        private RadioButton radioButton_Static3;
        private RadioButton radioButton_Static4;
        private RadioButton radioButton_Static5;
        private RadioButton radioButton_Static6;
        private RadioButton radioButton_Static7;
        private RadioButton radioButton_Static8;
        private RadioButton radioButton_TagName1;
        private RadioButton radioButton_TagName2;
        private RadioButton radioButton_TagName3;
        private RadioButton radioButton_TagName4;
        private RadioButton radioButton_TagName5;
        private RadioButton radioButton_TagName6;
        private RadioButton radioButton_TagName7;
        private RadioButton radioButton_TagName8;
        private TextBox textBox_GroupName1;
        private TextBox textBox_GroupName2;
        private TextBox textBox_GroupName3;
        private TextBox textBox_GroupName4;
        private TextBox textBox_GroupName5;
        private TextBox textBox_GroupName6;
        private TextBox textBox_GroupName7;
        private TextBox textBox_GroupName8;
        private UINumericTextBox uiNumericTextBox_Static1;
        private UINumericTextBox uiNumericTextBox_Static2;
        private UINumericTextBox uiNumericTextBox_Static3;
        private UINumericTextBox uiNumericTextBox_Static4;
        private UINumericTextBox uiNumericTextBox_Static5;
        private UINumericTextBox uiNumericTextBox_Static6;
        private UINumericTextBox uiNumericTextBox_Static7;
        private UINumericTextBox uiNumericTextBox_Static8;
        private UITagControl uiTagControl_PasswordTag1;
        private UITagControl uiTagControl_PasswordTag2;
        private UITagControl uiTagControl_PasswordTag3;
        private UITagControl uiTagControl_PasswordTag4;
        private UITagControl uiTagControl_PasswordTag5;
        private UITagControl uiTagControl_PasswordTag6;
        private UITagControl uiTagControl_PasswordTag7;
        private UITagControl uiTagControl_PasswordTag8;

        /// <summary>
        /// The picture boxes only exist once InitializeComponent has run, so the transparency calls
        /// must come after it.
        /// </summary>
        public Form_ConfigurePassword()
        {
            this.InitializeComponent();
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password1);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password2);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password3);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password4);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password5);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password6);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password7);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Password8);
        }

        /// <summary>
        /// Skipped when no library is attached, so pressing Help on a form not opened through
        /// ShowConfigurePassword does nothing.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                this._manageLIB.EZH_ShowHtmlHelp(1040010020u);
            }
        }

        /// <summary>
        /// If any row fails validation, nothing is written and the form stays open with focus on
        /// the bad field. Otherwise the list is built in row order, so index 0 is row 1, matching
        /// the order Form_ConfigurePassword_Load reads them in.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            if (this.VerifyProperty())
            {
                List<M_ATTR_Password> attrs = new List<M_ATTR_Password>();
                attrs.Add(this.SaveProperty(this.textBox_GroupName1, this.radioButton_Static1, this.radioButton_TagName1, this.uiNumericTextBox_Static1, this.uiTagControl_PasswordTag1));
                attrs.Add(this.SaveProperty(this.textBox_GroupName2, this.radioButton_Static2, this.radioButton_TagName2, this.uiNumericTextBox_Static2, this.uiTagControl_PasswordTag2));
                attrs.Add(this.SaveProperty(this.textBox_GroupName3, this.radioButton_Static3, this.radioButton_TagName3, this.uiNumericTextBox_Static3, this.uiTagControl_PasswordTag3));
                attrs.Add(this.SaveProperty(this.textBox_GroupName4, this.radioButton_Static4, this.radioButton_TagName4, this.uiNumericTextBox_Static4, this.uiTagControl_PasswordTag4));
                attrs.Add(this.SaveProperty(this.textBox_GroupName5, this.radioButton_Static5, this.radioButton_TagName5, this.uiNumericTextBox_Static5, this.uiTagControl_PasswordTag5));
                attrs.Add(this.SaveProperty(this.textBox_GroupName6, this.radioButton_Static6, this.radioButton_TagName6, this.uiNumericTextBox_Static6, this.uiTagControl_PasswordTag6));
                attrs.Add(this.SaveProperty(this.textBox_GroupName7, this.radioButton_Static7, this.radioButton_TagName7, this.uiNumericTextBox_Static7, this.uiTagControl_PasswordTag7));
                attrs.Add(this.SaveProperty(this.textBox_GroupName8, this.radioButton_Static8, this.radioButton_TagName8, this.uiNumericTextBox_Static8, this.uiTagControl_PasswordTag8));
                this._manageLIB.SetPasswordAttribute(attrs);
                // Convert.ToInt16 throws OverflowException if Keypad is outside -32768..32767;
                // this would happen after the attributes were already stored.
                this._manageLIB.PasswordKeypad = Convert.ToInt16(this.uiKeypadPreviewControl.Keypad);
                // Setting DialogResult is what makes ShowDialog in ShowConfigurePassword return
                // OK, so the modified flag gets raised.
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows are filled only when the library returns at least eight entries, and any entries
        /// past the eighth are ignored. With fewer, every row keeps its designer state with no
        /// radio checked, which VerifyProperty treats as tag mode. Tool tips and the keypad preview
        /// are set up in both cases.
        /// </summary>
        private void Form_ConfigurePassword_Load(object sender, EventArgs e)
        {
            List<M_ATTR_Password> list = this._manageLIB.GetPasswordAttribute();
            if (list.Count >= 8)
            {
                this.LoadPassword(list[0], this.textBox_GroupName1, this.radioButton_Static1, this.radioButton_TagName1, this.uiNumericTextBox_Static1, this.uiTagControl_PasswordTag1);
                this.LoadPassword(list[1], this.textBox_GroupName2, this.radioButton_Static2, this.radioButton_TagName2, this.uiNumericTextBox_Static2, this.uiTagControl_PasswordTag2);
                this.LoadPassword(list[2], this.textBox_GroupName3, this.radioButton_Static3, this.radioButton_TagName3, this.uiNumericTextBox_Static3, this.uiTagControl_PasswordTag3);
                this.LoadPassword(list[3], this.textBox_GroupName4, this.radioButton_Static4, this.radioButton_TagName4, this.uiNumericTextBox_Static4, this.uiTagControl_PasswordTag4);
                this.LoadPassword(list[4], this.textBox_GroupName5, this.radioButton_Static5, this.radioButton_TagName5, this.uiNumericTextBox_Static5, this.uiTagControl_PasswordTag5);
                this.LoadPassword(list[5], this.textBox_GroupName6, this.radioButton_Static6, this.radioButton_TagName6, this.uiNumericTextBox_Static6, this.uiTagControl_PasswordTag6);
                this.LoadPassword(list[6], this.textBox_GroupName7, this.radioButton_Static7, this.radioButton_TagName7, this.uiNumericTextBox_Static7, this.uiTagControl_PasswordTag7);
                this.LoadPassword(list[7], this.textBox_GroupName8, this.radioButton_Static8, this.radioButton_TagName8, this.uiNumericTextBox_Static8, this.uiTagControl_PasswordTag8);
            }
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName1);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName2);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName3);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName4);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName5);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName6);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName7);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_GroupName8);
            this.uiKeypadPreviewControl.LoadProperty(this._manageLIB, (int)this._manageLIB.PasswordKeypad);
        }

        /// <summary>
        /// Lays out eight identical rows 60 pixels apart, at y = 11, 71, 131 and so on. Both radios
        /// in every row share one handler, and their Tag strings "Static" and "TagName" are what
        /// that handler tests. The numeric boxes use INTDWORD range mode, and group names are
        /// capped at 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_ConfigurePassword));
            this.button_Help = new Button();
            this.button_Cancel = new Button();
            this.button_OK = new Button();
            this.groupBox_Password1 = new GroupBox();
            this.pictureBox_Password1 = new PictureBox();
            this.uiTagControl_PasswordTag1 = new UITagControl();
            this.uiNumericTextBox_Static1 = new UINumericTextBox();
            this.radioButton_TagName1 = new RadioButton();
            this.radioButton_Static1 = new RadioButton();
            this.textBox_GroupName1 = new TextBox();
            this.label_GroupName1 = new Label();
            this.groupBox_Password2 = new GroupBox();
            this.pictureBox_Password2 = new PictureBox();
            this.uiTagControl_PasswordTag2 = new UITagControl();
            this.uiNumericTextBox_Static2 = new UINumericTextBox();
            this.radioButton_TagName2 = new RadioButton();
            this.radioButton_Static2 = new RadioButton();
            this.textBox_GroupName2 = new TextBox();
            this.label_GroupName2 = new Label();
            this.groupBox_Password3 = new GroupBox();
            this.pictureBox_Password3 = new PictureBox();
            this.uiTagControl_PasswordTag3 = new UITagControl();
            this.uiNumericTextBox_Static3 = new UINumericTextBox();
            this.radioButton_TagName3 = new RadioButton();
            this.radioButton_Static3 = new RadioButton();
            this.textBox_GroupName3 = new TextBox();
            this.label_GroupName3 = new Label();
            this.groupBox_Password4 = new GroupBox();
            this.pictureBox_Password4 = new PictureBox();
            this.uiTagControl_PasswordTag4 = new UITagControl();
            this.uiNumericTextBox_Static4 = new UINumericTextBox();
            this.radioButton_TagName4 = new RadioButton();
            this.radioButton_Static4 = new RadioButton();
            this.textBox_GroupName4 = new TextBox();
            this.label_GroupName4 = new Label();
            this.groupBox_Password5 = new GroupBox();
            this.pictureBox_Password5 = new PictureBox();
            this.uiTagControl_PasswordTag5 = new UITagControl();
            this.uiNumericTextBox_Static5 = new UINumericTextBox();
            this.radioButton_TagName5 = new RadioButton();
            this.radioButton_Static5 = new RadioButton();
            this.textBox_GroupName5 = new TextBox();
            this.label_GroupName5 = new Label();
            this.groupBox_Password6 = new GroupBox();
            this.pictureBox_Password6 = new PictureBox();
            this.uiTagControl_PasswordTag6 = new UITagControl();
            this.uiNumericTextBox_Static6 = new UINumericTextBox();
            this.radioButton_TagName6 = new RadioButton();
            this.radioButton_Static6 = new RadioButton();
            this.textBox_GroupName6 = new TextBox();
            this.label_GroupName6 = new Label();
            this.groupBox_Password7 = new GroupBox();
            this.pictureBox_Password7 = new PictureBox();
            this.uiTagControl_PasswordTag7 = new UITagControl();
            this.uiNumericTextBox_Static7 = new UINumericTextBox();
            this.radioButton_TagName7 = new RadioButton();
            this.radioButton_Static7 = new RadioButton();
            this.textBox_GroupName7 = new TextBox();
            this.label_GroupName7 = new Label();
            this.groupBox_Password8 = new GroupBox();
            this.pictureBox_Password8 = new PictureBox();
            this.uiTagControl_PasswordTag8 = new UITagControl();
            this.uiNumericTextBox_Static8 = new UINumericTextBox();
            this.radioButton_TagName8 = new RadioButton();
            this.radioButton_Static8 = new RadioButton();
            this.textBox_GroupName8 = new TextBox();
            this.label_GroupName8 = new Label();
            this.groupBox_Note = new GroupBox();
            this.label_Note = new Label();
            this.uiKeypadPreviewControl = new UIKeypadPreviewControl();
            this.groupBox_Password1.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password1).BeginInit();
            this.groupBox_Password2.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password2).BeginInit();
            this.groupBox_Password3.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password3).BeginInit();
            this.groupBox_Password4.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password4).BeginInit();
            this.groupBox_Password5.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password5).BeginInit();
            this.groupBox_Password6.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password6).BeginInit();
            this.groupBox_Password7.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password7).BeginInit();
            this.groupBox_Password8.SuspendLayout();
            ((ISupportInitialize) this.pictureBox_Password8).BeginInit();
            this.groupBox_Note.SuspendLayout();
            this.SuspendLayout();
            this.button_Help.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button_Help.Location = new Point(0x20f, 0x221);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new Size(0x4b, 0x15);
            this.button_Help.TabIndex = 9;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new EventHandler(this.button_Help_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button_Cancel.DialogResult = DialogResult.Cancel;
            this.button_Cancel.Location = new Point(0x1be, 0x221);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(0x4b, 0x15);
            this.button_Cancel.TabIndex = 8;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_OK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button_OK.Location = new Point(0x16d, 0x221);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new Size(0x4b, 0x15);
            this.button_OK.TabIndex = 7;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new EventHandler(this.button_OK_Click);
            this.groupBox_Password1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password1.Controls.Add(this.pictureBox_Password1);
            this.groupBox_Password1.Controls.Add(this.uiTagControl_PasswordTag1);
            this.groupBox_Password1.Controls.Add(this.uiNumericTextBox_Static1);
            this.groupBox_Password1.Controls.Add(this.radioButton_TagName1);
            this.groupBox_Password1.Controls.Add(this.radioButton_Static1);
            this.groupBox_Password1.Controls.Add(this.textBox_GroupName1);
            this.groupBox_Password1.Controls.Add(this.label_GroupName1);
            this.groupBox_Password1.Location = new Point(12, 11);
            this.groupBox_Password1.Name = "groupBox_Password1";
            this.groupBox_Password1.Size = new Size(590, 60);
            this.groupBox_Password1.TabIndex = 10;
            this.groupBox_Password1.TabStop = false;
            this.groupBox_Password1.Text = "Password 1";
            this.pictureBox_Password1.Image = ManagedDialog.Properties.Resources.Pass1;
            this.pictureBox_Password1.Location = new Point(12, 15);
            this.pictureBox_Password1.Name = "pictureBox_Password1";
            this.pictureBox_Password1.Size = new Size(40, 40);
            this.pictureBox_Password1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password1.TabIndex = 6;
            this.pictureBox_Password1.TabStop = false;
            this.uiTagControl_PasswordTag1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag1.IsVisible = true;
            this.uiTagControl_PasswordTag1.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag1.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag1.Name = "uiTagControl_PasswordTag1";
            this.uiTagControl_PasswordTag1.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag1.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag1.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag1.TabIndex = 5;
            this.uiNumericTextBox_Static1.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static1.Name = "uiNumericTextBox_Static1";
            this.uiNumericTextBox_Static1.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static1.Size = new Size(100, 20);
            this.uiNumericTextBox_Static1.TabIndex = 4;
            this.radioButton_TagName1.AutoSize = true;
            this.radioButton_TagName1.Location = new Point(0xea, 0x21);
            this.radioButton_TagName1.Name = "radioButton_TagName1";
            this.radioButton_TagName1.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName1.TabIndex = 3;
            this.radioButton_TagName1.TabStop = true;
            this.radioButton_TagName1.Tag = "TagName";
            this.radioButton_TagName1.Text = "Tag Name";
            this.radioButton_TagName1.UseVisualStyleBackColor = true;
            this.radioButton_TagName1.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static1.AutoSize = true;
            this.radioButton_Static1.Location = new Point(0xea, 10);
            this.radioButton_Static1.Name = "radioButton_Static1";
            this.radioButton_Static1.Size = new Size(0x35, 0x10);
            this.radioButton_Static1.TabIndex = 2;
            this.radioButton_Static1.TabStop = true;
            this.radioButton_Static1.Tag = "Static";
            this.radioButton_Static1.Text = "Static";
            this.radioButton_Static1.UseVisualStyleBackColor = true;
            this.radioButton_Static1.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName1.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName1.MaxLength = 20;
            this.textBox_GroupName1.Name = "textBox_GroupName1";
            this.textBox_GroupName1.Size = new Size(0x83, 0x13);
            this.textBox_GroupName1.TabIndex = 1;
            this.label_GroupName1.AutoSize = true;
            this.label_GroupName1.Location = new Point(0x48, 11);
            this.label_GroupName1.Name = "label_GroupName1";
            this.label_GroupName1.Size = new Size(70, 12);
            this.label_GroupName1.TabIndex = 0;
            this.label_GroupName1.Text = "Group Name:";
            this.groupBox_Password2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password2.Controls.Add(this.pictureBox_Password2);
            this.groupBox_Password2.Controls.Add(this.uiTagControl_PasswordTag2);
            this.groupBox_Password2.Controls.Add(this.uiNumericTextBox_Static2);
            this.groupBox_Password2.Controls.Add(this.radioButton_TagName2);
            this.groupBox_Password2.Controls.Add(this.radioButton_Static2);
            this.groupBox_Password2.Controls.Add(this.textBox_GroupName2);
            this.groupBox_Password2.Controls.Add(this.label_GroupName2);
            this.groupBox_Password2.Location = new Point(12, 0x47);
            this.groupBox_Password2.Name = "groupBox_Password2";
            this.groupBox_Password2.Size = new Size(590, 60);
            this.groupBox_Password2.TabIndex = 11;
            this.groupBox_Password2.TabStop = false;
            this.groupBox_Password2.Text = "Password 2";
            this.pictureBox_Password2.Image = ManagedDialog.Properties.Resources.Pass2;
            this.pictureBox_Password2.Location = new Point(12, 15);
            this.pictureBox_Password2.Name = "pictureBox_Password2";
            this.pictureBox_Password2.Size = new Size(40, 40);
            this.pictureBox_Password2.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password2.TabIndex = 7;
            this.pictureBox_Password2.TabStop = false;
            this.uiTagControl_PasswordTag2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag2.IsVisible = true;
            this.uiTagControl_PasswordTag2.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag2.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag2.Name = "uiTagControl_PasswordTag2";
            this.uiTagControl_PasswordTag2.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag2.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag2.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag2.TabIndex = 5;
            this.uiNumericTextBox_Static2.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static2.Name = "uiNumericTextBox_Static2";
            this.uiNumericTextBox_Static2.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static2.Size = new Size(100, 20);
            this.uiNumericTextBox_Static2.TabIndex = 4;
            this.radioButton_TagName2.AutoSize = true;
            this.radioButton_TagName2.Location = new Point(0xea, 0x21);
            this.radioButton_TagName2.Name = "radioButton_TagName2";
            this.radioButton_TagName2.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName2.TabIndex = 3;
            this.radioButton_TagName2.TabStop = true;
            this.radioButton_TagName2.Tag = "TagName";
            this.radioButton_TagName2.Text = "Tag Name";
            this.radioButton_TagName2.UseVisualStyleBackColor = true;
            this.radioButton_TagName2.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static2.AutoSize = true;
            this.radioButton_Static2.Location = new Point(0xea, 10);
            this.radioButton_Static2.Name = "radioButton_Static2";
            this.radioButton_Static2.Size = new Size(0x35, 0x10);
            this.radioButton_Static2.TabIndex = 2;
            this.radioButton_Static2.TabStop = true;
            this.radioButton_Static2.Tag = "Static";
            this.radioButton_Static2.Text = "Static";
            this.radioButton_Static2.UseVisualStyleBackColor = true;
            this.radioButton_Static2.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName2.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName2.MaxLength = 20;
            this.textBox_GroupName2.Name = "textBox_GroupName2";
            this.textBox_GroupName2.Size = new Size(0x83, 0x13);
            this.textBox_GroupName2.TabIndex = 1;
            this.label_GroupName2.AutoSize = true;
            this.label_GroupName2.Location = new Point(0x48, 11);
            this.label_GroupName2.Name = "label_GroupName2";
            this.label_GroupName2.Size = new Size(70, 12);
            this.label_GroupName2.TabIndex = 0;
            this.label_GroupName2.Text = "Group Name:";
            this.groupBox_Password3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password3.Controls.Add(this.pictureBox_Password3);
            this.groupBox_Password3.Controls.Add(this.uiTagControl_PasswordTag3);
            this.groupBox_Password3.Controls.Add(this.uiNumericTextBox_Static3);
            this.groupBox_Password3.Controls.Add(this.radioButton_TagName3);
            this.groupBox_Password3.Controls.Add(this.radioButton_Static3);
            this.groupBox_Password3.Controls.Add(this.textBox_GroupName3);
            this.groupBox_Password3.Controls.Add(this.label_GroupName3);
            this.groupBox_Password3.Location = new Point(12, 0x83);
            this.groupBox_Password3.Name = "groupBox_Password3";
            this.groupBox_Password3.Size = new Size(590, 60);
            this.groupBox_Password3.TabIndex = 11;
            this.groupBox_Password3.TabStop = false;
            this.groupBox_Password3.Text = "Password 3";
            this.pictureBox_Password3.Image = ManagedDialog.Properties.Resources.Pass3;
            this.pictureBox_Password3.Location = new Point(12, 15);
            this.pictureBox_Password3.Name = "pictureBox_Password3";
            this.pictureBox_Password3.Size = new Size(40, 40);
            this.pictureBox_Password3.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password3.TabIndex = 7;
            this.pictureBox_Password3.TabStop = false;
            this.uiTagControl_PasswordTag3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag3.IsVisible = true;
            this.uiTagControl_PasswordTag3.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag3.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag3.Name = "uiTagControl_PasswordTag3";
            this.uiTagControl_PasswordTag3.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag3.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag3.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag3.TabIndex = 5;
            this.uiNumericTextBox_Static3.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static3.Name = "uiNumericTextBox_Static3";
            this.uiNumericTextBox_Static3.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static3.Size = new Size(100, 20);
            this.uiNumericTextBox_Static3.TabIndex = 4;
            this.radioButton_TagName3.AutoSize = true;
            this.radioButton_TagName3.Location = new Point(0xea, 0x21);
            this.radioButton_TagName3.Name = "radioButton_TagName3";
            this.radioButton_TagName3.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName3.TabIndex = 3;
            this.radioButton_TagName3.TabStop = true;
            this.radioButton_TagName3.Tag = "TagName";
            this.radioButton_TagName3.Text = "Tag Name";
            this.radioButton_TagName3.UseVisualStyleBackColor = true;
            this.radioButton_TagName3.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static3.AutoSize = true;
            this.radioButton_Static3.Location = new Point(0xea, 10);
            this.radioButton_Static3.Name = "radioButton_Static3";
            this.radioButton_Static3.Size = new Size(0x35, 0x10);
            this.radioButton_Static3.TabIndex = 2;
            this.radioButton_Static3.TabStop = true;
            this.radioButton_Static3.Tag = "Static";
            this.radioButton_Static3.Text = "Static";
            this.radioButton_Static3.UseVisualStyleBackColor = true;
            this.radioButton_Static3.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName3.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName3.MaxLength = 20;
            this.textBox_GroupName3.Name = "textBox_GroupName3";
            this.textBox_GroupName3.Size = new Size(0x83, 0x13);
            this.textBox_GroupName3.TabIndex = 1;
            this.label_GroupName3.AutoSize = true;
            this.label_GroupName3.Location = new Point(0x48, 11);
            this.label_GroupName3.Name = "label_GroupName3";
            this.label_GroupName3.Size = new Size(70, 12);
            this.label_GroupName3.TabIndex = 0;
            this.label_GroupName3.Text = "Group Name:";
            this.groupBox_Password4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password4.Controls.Add(this.pictureBox_Password4);
            this.groupBox_Password4.Controls.Add(this.uiTagControl_PasswordTag4);
            this.groupBox_Password4.Controls.Add(this.uiNumericTextBox_Static4);
            this.groupBox_Password4.Controls.Add(this.radioButton_TagName4);
            this.groupBox_Password4.Controls.Add(this.radioButton_Static4);
            this.groupBox_Password4.Controls.Add(this.textBox_GroupName4);
            this.groupBox_Password4.Controls.Add(this.label_GroupName4);
            this.groupBox_Password4.Location = new Point(12, 0xbf);
            this.groupBox_Password4.Name = "groupBox_Password4";
            this.groupBox_Password4.Size = new Size(590, 60);
            this.groupBox_Password4.TabIndex = 11;
            this.groupBox_Password4.TabStop = false;
            this.groupBox_Password4.Text = "Password 4";
            this.pictureBox_Password4.Image = ManagedDialog.Properties.Resources.Pass4;
            this.pictureBox_Password4.Location = new Point(12, 15);
            this.pictureBox_Password4.Name = "pictureBox_Password4";
            this.pictureBox_Password4.Size = new Size(40, 40);
            this.pictureBox_Password4.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password4.TabIndex = 7;
            this.pictureBox_Password4.TabStop = false;
            this.uiTagControl_PasswordTag4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag4.IsVisible = true;
            this.uiTagControl_PasswordTag4.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag4.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag4.Name = "uiTagControl_PasswordTag4";
            this.uiTagControl_PasswordTag4.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag4.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag4.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag4.TabIndex = 5;
            this.uiNumericTextBox_Static4.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static4.Name = "uiNumericTextBox_Static4";
            this.uiNumericTextBox_Static4.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static4.Size = new Size(100, 20);
            this.uiNumericTextBox_Static4.TabIndex = 4;
            this.radioButton_TagName4.AutoSize = true;
            this.radioButton_TagName4.Location = new Point(0xea, 0x21);
            this.radioButton_TagName4.Name = "radioButton_TagName4";
            this.radioButton_TagName4.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName4.TabIndex = 3;
            this.radioButton_TagName4.TabStop = true;
            this.radioButton_TagName4.Tag = "TagName";
            this.radioButton_TagName4.Text = "Tag Name";
            this.radioButton_TagName4.UseVisualStyleBackColor = true;
            this.radioButton_TagName4.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static4.AutoSize = true;
            this.radioButton_Static4.Location = new Point(0xea, 10);
            this.radioButton_Static4.Name = "radioButton_Static4";
            this.radioButton_Static4.Size = new Size(0x35, 0x10);
            this.radioButton_Static4.TabIndex = 2;
            this.radioButton_Static4.TabStop = true;
            this.radioButton_Static4.Tag = "Static";
            this.radioButton_Static4.Text = "Static";
            this.radioButton_Static4.UseVisualStyleBackColor = true;
            this.radioButton_Static4.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName4.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName4.MaxLength = 20;
            this.textBox_GroupName4.Name = "textBox_GroupName4";
            this.textBox_GroupName4.Size = new Size(0x83, 0x13);
            this.textBox_GroupName4.TabIndex = 1;
            this.label_GroupName4.AutoSize = true;
            this.label_GroupName4.Location = new Point(0x48, 11);
            this.label_GroupName4.Name = "label_GroupName4";
            this.label_GroupName4.Size = new Size(70, 12);
            this.label_GroupName4.TabIndex = 0;
            this.label_GroupName4.Text = "Group Name:";
            this.groupBox_Password5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password5.Controls.Add(this.pictureBox_Password5);
            this.groupBox_Password5.Controls.Add(this.uiTagControl_PasswordTag5);
            this.groupBox_Password5.Controls.Add(this.uiNumericTextBox_Static5);
            this.groupBox_Password5.Controls.Add(this.radioButton_TagName5);
            this.groupBox_Password5.Controls.Add(this.radioButton_Static5);
            this.groupBox_Password5.Controls.Add(this.textBox_GroupName5);
            this.groupBox_Password5.Controls.Add(this.label_GroupName5);
            this.groupBox_Password5.Location = new Point(12, 0xfb);
            this.groupBox_Password5.Name = "groupBox_Password5";
            this.groupBox_Password5.Size = new Size(590, 60);
            this.groupBox_Password5.TabIndex = 11;
            this.groupBox_Password5.TabStop = false;
            this.groupBox_Password5.Text = "Password 5";
            this.pictureBox_Password5.Image = ManagedDialog.Properties.Resources.Pass5;
            this.pictureBox_Password5.Location = new Point(12, 15);
            this.pictureBox_Password5.Name = "pictureBox_Password5";
            this.pictureBox_Password5.Size = new Size(40, 40);
            this.pictureBox_Password5.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password5.TabIndex = 7;
            this.pictureBox_Password5.TabStop = false;
            this.uiTagControl_PasswordTag5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag5.IsVisible = true;
            this.uiTagControl_PasswordTag5.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag5.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag5.Name = "uiTagControl_PasswordTag5";
            this.uiTagControl_PasswordTag5.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag5.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag5.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag5.TabIndex = 5;
            this.uiNumericTextBox_Static5.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static5.Name = "uiNumericTextBox_Static5";
            this.uiNumericTextBox_Static5.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static5.Size = new Size(100, 20);
            this.uiNumericTextBox_Static5.TabIndex = 4;
            this.radioButton_TagName5.AutoSize = true;
            this.radioButton_TagName5.Location = new Point(0xea, 0x21);
            this.radioButton_TagName5.Name = "radioButton_TagName5";
            this.radioButton_TagName5.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName5.TabIndex = 3;
            this.radioButton_TagName5.TabStop = true;
            this.radioButton_TagName5.Tag = "TagName";
            this.radioButton_TagName5.Text = "Tag Name";
            this.radioButton_TagName5.UseVisualStyleBackColor = true;
            this.radioButton_TagName5.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static5.AutoSize = true;
            this.radioButton_Static5.Location = new Point(0xea, 10);
            this.radioButton_Static5.Name = "radioButton_Static5";
            this.radioButton_Static5.Size = new Size(0x35, 0x10);
            this.radioButton_Static5.TabIndex = 2;
            this.radioButton_Static5.TabStop = true;
            this.radioButton_Static5.Tag = "Static";
            this.radioButton_Static5.Text = "Static";
            this.radioButton_Static5.UseVisualStyleBackColor = true;
            this.radioButton_Static5.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName5.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName5.MaxLength = 20;
            this.textBox_GroupName5.Name = "textBox_GroupName5";
            this.textBox_GroupName5.Size = new Size(0x83, 0x13);
            this.textBox_GroupName5.TabIndex = 1;
            this.label_GroupName5.AutoSize = true;
            this.label_GroupName5.Location = new Point(0x48, 11);
            this.label_GroupName5.Name = "label_GroupName5";
            this.label_GroupName5.Size = new Size(70, 12);
            this.label_GroupName5.TabIndex = 0;
            this.label_GroupName5.Text = "Group Name:";
            this.groupBox_Password6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password6.Controls.Add(this.pictureBox_Password6);
            this.groupBox_Password6.Controls.Add(this.uiTagControl_PasswordTag6);
            this.groupBox_Password6.Controls.Add(this.uiNumericTextBox_Static6);
            this.groupBox_Password6.Controls.Add(this.radioButton_TagName6);
            this.groupBox_Password6.Controls.Add(this.radioButton_Static6);
            this.groupBox_Password6.Controls.Add(this.textBox_GroupName6);
            this.groupBox_Password6.Controls.Add(this.label_GroupName6);
            this.groupBox_Password6.Location = new Point(12, 0x137);
            this.groupBox_Password6.Name = "groupBox_Password6";
            this.groupBox_Password6.Size = new Size(590, 60);
            this.groupBox_Password6.TabIndex = 11;
            this.groupBox_Password6.TabStop = false;
            this.groupBox_Password6.Text = "Password 6";
            this.pictureBox_Password6.Image = ManagedDialog.Properties.Resources.Pass6;
            this.pictureBox_Password6.Location = new Point(12, 15);
            this.pictureBox_Password6.Name = "pictureBox_Password6";
            this.pictureBox_Password6.Size = new Size(40, 40);
            this.pictureBox_Password6.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password6.TabIndex = 7;
            this.pictureBox_Password6.TabStop = false;
            this.uiTagControl_PasswordTag6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag6.IsVisible = true;
            this.uiTagControl_PasswordTag6.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag6.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag6.Name = "uiTagControl_PasswordTag6";
            this.uiTagControl_PasswordTag6.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag6.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag6.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag6.TabIndex = 5;
            this.uiNumericTextBox_Static6.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static6.Name = "uiNumericTextBox_Static6";
            this.uiNumericTextBox_Static6.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static6.Size = new Size(100, 20);
            this.uiNumericTextBox_Static6.TabIndex = 4;
            this.radioButton_TagName6.AutoSize = true;
            this.radioButton_TagName6.Location = new Point(0xea, 0x21);
            this.radioButton_TagName6.Name = "radioButton_TagName6";
            this.radioButton_TagName6.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName6.TabIndex = 3;
            this.radioButton_TagName6.TabStop = true;
            this.radioButton_TagName6.Tag = "TagName";
            this.radioButton_TagName6.Text = "Tag Name";
            this.radioButton_TagName6.UseVisualStyleBackColor = true;
            this.radioButton_TagName6.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static6.AutoSize = true;
            this.radioButton_Static6.Location = new Point(0xea, 10);
            this.radioButton_Static6.Name = "radioButton_Static6";
            this.radioButton_Static6.Size = new Size(0x35, 0x10);
            this.radioButton_Static6.TabIndex = 2;
            this.radioButton_Static6.TabStop = true;
            this.radioButton_Static6.Tag = "Static";
            this.radioButton_Static6.Text = "Static";
            this.radioButton_Static6.UseVisualStyleBackColor = true;
            this.radioButton_Static6.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName6.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName6.MaxLength = 20;
            this.textBox_GroupName6.Name = "textBox_GroupName6";
            this.textBox_GroupName6.Size = new Size(0x83, 0x13);
            this.textBox_GroupName6.TabIndex = 1;
            this.label_GroupName6.AutoSize = true;
            this.label_GroupName6.Location = new Point(0x48, 11);
            this.label_GroupName6.Name = "label_GroupName6";
            this.label_GroupName6.Size = new Size(70, 12);
            this.label_GroupName6.TabIndex = 0;
            this.label_GroupName6.Text = "Group Name:";
            this.groupBox_Password7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password7.Controls.Add(this.pictureBox_Password7);
            this.groupBox_Password7.Controls.Add(this.uiTagControl_PasswordTag7);
            this.groupBox_Password7.Controls.Add(this.uiNumericTextBox_Static7);
            this.groupBox_Password7.Controls.Add(this.radioButton_TagName7);
            this.groupBox_Password7.Controls.Add(this.radioButton_Static7);
            this.groupBox_Password7.Controls.Add(this.textBox_GroupName7);
            this.groupBox_Password7.Controls.Add(this.label_GroupName7);
            this.groupBox_Password7.Location = new Point(12, 0x173);
            this.groupBox_Password7.Name = "groupBox_Password7";
            this.groupBox_Password7.Size = new Size(590, 60);
            this.groupBox_Password7.TabIndex = 11;
            this.groupBox_Password7.TabStop = false;
            this.groupBox_Password7.Text = "Password 7";
            this.pictureBox_Password7.Image = ManagedDialog.Properties.Resources.Pass7;
            this.pictureBox_Password7.Location = new Point(12, 15);
            this.pictureBox_Password7.Name = "pictureBox_Password7";
            this.pictureBox_Password7.Size = new Size(40, 40);
            this.pictureBox_Password7.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password7.TabIndex = 7;
            this.pictureBox_Password7.TabStop = false;
            this.uiTagControl_PasswordTag7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag7.IsVisible = true;
            this.uiTagControl_PasswordTag7.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag7.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag7.Name = "uiTagControl_PasswordTag7";
            this.uiTagControl_PasswordTag7.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag7.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag7.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag7.TabIndex = 5;
            this.uiNumericTextBox_Static7.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static7.Name = "uiNumericTextBox_Static7";
            this.uiNumericTextBox_Static7.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static7.Size = new Size(100, 20);
            this.uiNumericTextBox_Static7.TabIndex = 4;
            this.radioButton_TagName7.AutoSize = true;
            this.radioButton_TagName7.Location = new Point(0xea, 0x21);
            this.radioButton_TagName7.Name = "radioButton_TagName7";
            this.radioButton_TagName7.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName7.TabIndex = 3;
            this.radioButton_TagName7.TabStop = true;
            this.radioButton_TagName7.Tag = "TagName";
            this.radioButton_TagName7.Text = "Tag Name";
            this.radioButton_TagName7.UseVisualStyleBackColor = true;
            this.radioButton_TagName7.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static7.AutoSize = true;
            this.radioButton_Static7.Location = new Point(0xea, 10);
            this.radioButton_Static7.Name = "radioButton_Static7";
            this.radioButton_Static7.Size = new Size(0x35, 0x10);
            this.radioButton_Static7.TabIndex = 2;
            this.radioButton_Static7.TabStop = true;
            this.radioButton_Static7.Tag = "Static";
            this.radioButton_Static7.Text = "Static";
            this.radioButton_Static7.UseVisualStyleBackColor = true;
            this.radioButton_Static7.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName7.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName7.MaxLength = 20;
            this.textBox_GroupName7.Name = "textBox_GroupName7";
            this.textBox_GroupName7.Size = new Size(0x83, 0x13);
            this.textBox_GroupName7.TabIndex = 1;
            this.label_GroupName7.AutoSize = true;
            this.label_GroupName7.Location = new Point(0x48, 11);
            this.label_GroupName7.Name = "label_GroupName7";
            this.label_GroupName7.Size = new Size(70, 12);
            this.label_GroupName7.TabIndex = 0;
            this.label_GroupName7.Text = "Group Name:";
            this.groupBox_Password8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox_Password8.Controls.Add(this.pictureBox_Password8);
            this.groupBox_Password8.Controls.Add(this.uiTagControl_PasswordTag8);
            this.groupBox_Password8.Controls.Add(this.uiNumericTextBox_Static8);
            this.groupBox_Password8.Controls.Add(this.radioButton_TagName8);
            this.groupBox_Password8.Controls.Add(this.radioButton_Static8);
            this.groupBox_Password8.Controls.Add(this.textBox_GroupName8);
            this.groupBox_Password8.Controls.Add(this.label_GroupName8);
            this.groupBox_Password8.Location = new Point(12, 0x1af);
            this.groupBox_Password8.Name = "groupBox_Password8";
            this.groupBox_Password8.Size = new Size(590, 60);
            this.groupBox_Password8.TabIndex = 11;
            this.groupBox_Password8.TabStop = false;
            this.groupBox_Password8.Text = "Password 8";
            this.pictureBox_Password8.Image = ManagedDialog.Properties.Resources.Pass8;
            this.pictureBox_Password8.Location = new Point(12, 15);
            this.pictureBox_Password8.Name = "pictureBox_Password8";
            this.pictureBox_Password8.Size = new Size(40, 40);
            this.pictureBox_Password8.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_Password8.TabIndex = 7;
            this.pictureBox_Password8.TabStop = false;
            this.uiTagControl_PasswordTag8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.uiTagControl_PasswordTag8.IsVisible = true;
            this.uiTagControl_PasswordTag8.Location = new Point(0x13b, 0x20);
            this.uiTagControl_PasswordTag8.MinimumSize = new Size(150, 0x17);
            this.uiTagControl_PasswordTag8.Name = "uiTagControl_PasswordTag8";
            this.uiTagControl_PasswordTag8.SelectableTagGroup = TagGroup.System | TagGroup.LocalIO;
            this.uiTagControl_PasswordTag8.SelectableTagIOType = TagIOType.IO | TagIOType.Memory;
            this.uiTagControl_PasswordTag8.Size = new Size(250, 0x17);
            this.uiTagControl_PasswordTag8.TabIndex = 5;
            this.uiNumericTextBox_Static8.Location = new Point(0x13b, 10);
            this.uiNumericTextBox_Static8.Name = "uiNumericTextBox_Static8";
            this.uiNumericTextBox_Static8.RangeMode = UINumericTextBox.RANGEMODE.INTDWORD;
            this.uiNumericTextBox_Static8.Size = new Size(100, 20);
            this.uiNumericTextBox_Static8.TabIndex = 4;
            this.radioButton_TagName8.AutoSize = true;
            this.radioButton_TagName8.Location = new Point(0xea, 0x21);
            this.radioButton_TagName8.Name = "radioButton_TagName8";
            this.radioButton_TagName8.Size = new Size(0x4b, 0x10);
            this.radioButton_TagName8.TabIndex = 3;
            this.radioButton_TagName8.TabStop = true;
            this.radioButton_TagName8.Tag = "TagName";
            this.radioButton_TagName8.Text = "Tag Name";
            this.radioButton_TagName8.UseVisualStyleBackColor = true;
            this.radioButton_TagName8.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.radioButton_Static8.AutoSize = true;
            this.radioButton_Static8.Location = new Point(0xea, 10);
            this.radioButton_Static8.Name = "radioButton_Static8";
            this.radioButton_Static8.Size = new Size(0x35, 0x10);
            this.radioButton_Static8.TabIndex = 2;
            this.radioButton_Static8.TabStop = true;
            this.radioButton_Static8.Tag = "Static";
            this.radioButton_Static8.Text = "Static";
            this.radioButton_Static8.UseVisualStyleBackColor = true;
            this.radioButton_Static8.CheckedChanged += new EventHandler(this.radioButton_Password_CheckedChanged);
            this.textBox_GroupName8.Location = new Point(0x4b, 0x1b);
            this.textBox_GroupName8.MaxLength = 20;
            this.textBox_GroupName8.Name = "textBox_GroupName8";
            this.textBox_GroupName8.Size = new Size(0x83, 0x13);
            this.textBox_GroupName8.TabIndex = 1;
            this.label_GroupName8.AutoSize = true;
            this.label_GroupName8.Location = new Point(0x48, 11);
            this.label_GroupName8.Name = "label_GroupName8";
            this.label_GroupName8.Size = new Size(70, 12);
            this.label_GroupName8.TabIndex = 0;
            this.label_GroupName8.Text = "Group Name:";
            this.groupBox_Note.Controls.Add(this.label_Note);
            this.groupBox_Note.Location = new Point(12, 0x1ed);
            this.groupBox_Note.Name = "groupBox_Note";
            this.groupBox_Note.Size = new Size(0x157, 0x2d);
            this.groupBox_Note.TabIndex = 12;
            this.groupBox_Note.TabStop = false;
            this.groupBox_Note.Text = "Note";
            this.label_Note.Location = new Point(0x12, 15);
            this.label_Note.Name = "label_Note";
            this.label_Note.Size = new Size(0x144, 0x19);
            this.label_Note.TabIndex = 0;
            this.label_Note.Text = "Please enter unique names for Groups that require a password.\r\nGroup names may be up to 20 characters in length.";
            this.uiKeypadPreviewControl.Keypad = 0;
            this.uiKeypadPreviewControl.KeypadType = UIKeypadPreviewControl.KeypadTypeEnum.LOCAL;
            this.uiKeypadPreviewControl.Location = new Point(0x16d, 0x1ed);
            this.uiKeypadPreviewControl.Name = "uiKeypadPreviewControl";
            this.uiKeypadPreviewControl.Size = new Size(0xed, 0x2d);
            this.uiKeypadPreviewControl.TabIndex = 13;
            base.AcceptButton = this.button_OK;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.button_Cancel;
            base.ClientSize = new Size(0x266, 0x23c);
            base.Controls.Add(this.uiKeypadPreviewControl);
            base.Controls.Add(this.groupBox_Note);
            base.Controls.Add(this.groupBox_Password8);
            base.Controls.Add(this.groupBox_Password7);
            base.Controls.Add(this.groupBox_Password6);
            base.Controls.Add(this.groupBox_Password5);
            base.Controls.Add(this.groupBox_Password4);
            base.Controls.Add(this.groupBox_Password3);
            base.Controls.Add(this.groupBox_Password2);
            base.Controls.Add(this.groupBox_Password1);
            base.Controls.Add(this.button_Help);
            base.Controls.Add(this.button_Cancel);
            base.Controls.Add(this.button_OK);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Form_ConfigurePassword";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Configure Password";
            base.Load += new EventHandler(this.Form_ConfigurePassword_Load);
            this.groupBox_Password1.ResumeLayout(false);
            this.groupBox_Password1.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password1).EndInit();
            this.groupBox_Password2.ResumeLayout(false);
            this.groupBox_Password2.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password2).EndInit();
            this.groupBox_Password3.ResumeLayout(false);
            this.groupBox_Password3.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password3).EndInit();
            this.groupBox_Password4.ResumeLayout(false);
            this.groupBox_Password4.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password4).EndInit();
            this.groupBox_Password5.ResumeLayout(false);
            this.groupBox_Password5.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password5).EndInit();
            this.groupBox_Password6.ResumeLayout(false);
            this.groupBox_Password6.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password6).EndInit();
            this.groupBox_Password7.ResumeLayout(false);
            this.groupBox_Password7.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password7).EndInit();
            this.groupBox_Password8.ResumeLayout(false);
            this.groupBox_Password8.PerformLayout();
            ((ISupportInitialize) this.pictureBox_Password8).EndInit();
            this.groupBox_Note.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// hWnd is handed to the library's Init as the owner context. The result is 1 when the user
        /// confirmed with OK and 0 for any other close.
        /// </summary>
        public int ShowConfigurePassword(IntPtr hWnd)
        {
            int num = 0;
            // The library lives only for this call and is disposed once the dialog closes, so
            // every handler that uses it must run inside ShowDialog.
            using (_manageLIB = new ManagedLibrary())
            {
                _manageLIB.Init(hWnd, false);
                Font font = base.Font;
                // The try/finally sits inside this using so the original font is put back before
                // font2 is disposed, even if ShowDialog throws.
                using (Font font2 = ManagedLibrary.SetLanguageCulture_Direct())
                {
                    base.Font = font2;
                    try
                    {
                        if (base.ShowDialog() == DialogResult.OK)
                        {
                            num = 1;
                            // Raised only on OK, so cancelling leaves the library's modified state
                            // untouched.
                            _manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.ModifiedFlag_All_PasswordDialog, true);
                        }
                    }
                    finally
                    {
                        if (font != null)
                        {
                            base.Font = font;
                        }
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Type is 1 for tag mode and 0 for static. In tag mode PasswordValue is forced to 0, while
        /// TagID is copied in both modes. Convert.ToUInt32 rounds the double to the nearest integer
        /// with ties to even, so 2.5 becomes 2. VerifyProperty has already checked the DWORD range
        /// before this runs.
        /// </summary>
        private M_ATTR_Password SaveProperty(TextBox textBox_GroupName, RadioButton radioButton_Static, RadioButton radioButton_TagName, UINumericTextBox uiNumericTextBox_Static, UITagControl uiTagControl_Password)
        {
            return new M_ATTR_Password { Name = textBox_GroupName.Text, Type = radioButton_TagName.Checked ? ((byte) 1) : ((byte) 0), PasswordValue = radioButton_TagName.Checked ? 0 : Convert.ToUInt32(uiNumericTextBox_Static.Value_double), TagID = uiTagControl_Password.TagID };
        }

        /// <summary>
        /// Both the static value and the tag are loaded whatever the type, so switching the radio
        /// later shows the stored alternative. The radio is checked last because that raises
        /// CheckedChanged, which enables the matching control. Any nonzero Type is shown as tag
        /// mode.
        /// </summary>
        private void LoadPassword(M_ATTR_Password attr, TextBox textBox_GroupName, RadioButton radioButton_Static, RadioButton radioButton_TagName, UINumericTextBox uiNumericTextBox_Static, UITagControl uiTagControl_Password)
        {
            textBox_GroupName.Text = attr.Name;
            uiNumericTextBox_Static.SetValue(attr.PasswordValue);
            uiTagControl_Password.LoadProperty(this._manageLIB, attr.TagID, 0);
            if (attr.Type == 0)
            {
                radioButton_Static.Checked = true;
            }
            else
            {
                radioButton_TagName.Checked = true;
            }
        }

        /// <summary>
        /// Works on whichever row the sender belongs to by scanning its parent GroupBox for the
        /// numeric box and the tag control. Example: checking Static gives tag "Static" with
        /// Checked true, so the box is enabled and the tag control disabled. The TagName radio
        /// unchecking in the same row then fires too, with tag "TagName" and Checked false, and
        /// produces the same state.
        /// </summary>
        private void radioButton_Password_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = sender as RadioButton;
            if (button != null)
            {
                string tag = button.Tag as string;
                if (tag != null)
                {
                    GroupBox parent = button.Parent as GroupBox;
                    if (parent != null)
                    {
                        foreach (Control control in parent.Controls)
                        {
                            UINumericTextBox box = control as UINumericTextBox;
                            if (box != null)
                            {
                                box.Enabled = (tag == "Static") ? button.Checked : !button.Checked;
                            }
                            else
                            {
                                UITagControl control2 = control as UITagControl;
                                if (control2 != null)
                                {
                                    control2.Enabled = (tag != "Static") ? button.Checked : !button.Checked;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The &amp;&amp; chain checks rows 1 to 8 in order and stops at the first failure, so only
        /// one error message is shown per OK press.
        /// </summary>
        private bool VerifyProperty()
        {
            return (this.VerifyProperty(1, this.textBox_GroupName1, this.radioButton_Static1, this.radioButton_TagName1, this.uiNumericTextBox_Static1, this.uiTagControl_PasswordTag1) && (this.VerifyProperty(2, this.textBox_GroupName2, this.radioButton_Static2, this.radioButton_TagName2, this.uiNumericTextBox_Static2, this.uiTagControl_PasswordTag2) && (this.VerifyProperty(3, this.textBox_GroupName3, this.radioButton_Static3, this.radioButton_TagName3, this.uiNumericTextBox_Static3, this.uiTagControl_PasswordTag3) && (this.VerifyProperty(4, this.textBox_GroupName4, this.radioButton_Static4, this.radioButton_TagName4, this.uiNumericTextBox_Static4, this.uiTagControl_PasswordTag4) && (this.VerifyProperty(5, this.textBox_GroupName5, this.radioButton_Static5, this.radioButton_TagName5, this.uiNumericTextBox_Static5, this.uiTagControl_PasswordTag5) && (this.VerifyProperty(6, this.textBox_GroupName6, this.radioButton_Static6, this.radioButton_TagName6, this.uiNumericTextBox_Static6, this.uiTagControl_PasswordTag6) && (this.VerifyProperty(7, this.textBox_GroupName7, this.radioButton_Static7, this.radioButton_TagName7, this.uiNumericTextBox_Static7, this.uiTagControl_PasswordTag7) && this.VerifyProperty(8, this.textBox_GroupName8, this.radioButton_Static8, this.radioButton_TagName8, this.uiNumericTextBox_Static8, this.uiTagControl_PasswordTag8))))))));
        }

        /// <summary>
        /// In static mode, empty text and unparsable or out-of-range values get separate messages.
        /// Any row whose Static radio is not checked, including a row with neither radio checked,
        /// is validated by the tag control, and that message carries the row number.
        /// </summary>
        private bool VerifyProperty(int number, TextBox textBox_GroupName, RadioButton radioButton_Static, RadioButton radioButton_TagName, UINumericTextBox uiNumericTextBox_Static, UITagControl uiTagControl_Password)
        {
            if (radioButton_Static.Checked)
            {
                double num = 0.0;
                if (uiNumericTextBox_Static.Text.Length <= 0)
                {
                    this._manageLIB.ErrorMessageBox_OK(0x17e);
                    uiNumericTextBox_Static.Focus();
                    return false;
                }
                bool flag = true;
                try
                {
                    // GetValue may throw on bad text; the catch turns that into the same
                    // out-of-range error path.
                    num = uiNumericTextBox_Static.GetValue(false);
                }
                catch
                {
                    flag = false;
                }
                // The DWORD range check runs only when parsing succeeded, since num would
                // otherwise still be its 0.0 default.
                if (flag && !this._manageLIB.IsRangeNumeric(TagDataType.DWORD, num))
                {
                    flag = false;
                }
                if (!flag)
                {
                    this._manageLIB.ErrorMessageBox_OK(0x17f);
                    uiNumericTextBox_Static.Focus();
                    return false;
                }
            }
            else if (!uiTagControl_Password.VerifyProperty())
            {
                this._manageLIB.ErrorMessageBox_OK(0x180, number);
                uiTagControl_Password.Focus();
                return false;
            }
            return true;
        }
    }
}
