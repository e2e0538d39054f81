/*
 * Loads the mail and FTP address entries from the database into dictionaries keyed by AddrID,
 * shows them in two virtual list views, and writes both lists back only on OK or on Yes at the
 * closing prompt. Each list goes through FilterAndSort_*, which tests every stored entry against
 * the filter panel, sorts by the clicked column and renumbers the result into a row-to-AddrID map.
 * RetrieveVirtualItem, edit, copy and remove all read through that map. ShowAddressBook is the
 * entry point: it creates the library object and the language list, shows the dialog, and
 * afterwards saves changed filter presets, while Load reads the data and applies the default
 * presets. Nested classes store filter presets as XML arrays, and the window size and sort state
 * as user settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using PPGLIB_Managed;

namespace ManagedDialog
{
    /// <summary>
    /// Modal dialog editing the mail and FTP address lists. Edits stay in memory until OK, or the
    /// closing prompt's Yes, calls SaveExec.
    /// </summary>
    public class Form_AddressBook : Form
    {
        private IContainer components;
        private Button button_Cancel;
        private Button button_OK;
        private Button button_Help;
        private TabControl tabControl_Main;
        private TabPage tabPage_Mail;
        private TabPage tabPage_FTP;
        private DoubleBufferedListView listView_Mail;
        private ColumnHeader columnHeader_Mail_No;
        private ColumnHeader columnHeader_Mail_Name;
        private ColumnHeader columnHeader_Mail_Address;
        private ColumnHeader columnHeader_Mail_Language;
        private DoubleBufferedListView listView_FTP;
        private ColumnHeader columnHeader_FTP_No;
        private ColumnHeader columnHeader_FTP_Name;
        private ColumnHeader columnHeader_FTP_Address;
        private ColumnHeader columnHeader_FTP_Path;
        private ColumnHeader columnHeader_FTP_PASV;
        private ColumnHeader columnHeader_FTP_ID;
        private ColumnHeader columnHeader_FTP_Password;
        private ColumnHeader columnHeader_FTP_Anonymous;
        private RibbonLikeButton button_Mail_Add;
        private RibbonLikeButton button_Mail_Edit;
        private RibbonLikeButton button_Mail_Remove;
        private Label label_Border_1;
        private RibbonLikeButton button_Mail_Copy;
        private RibbonLikeButton button_Mail_Paste;
        private Label label_Border_3;
        private Label label_Border_2;
        private RibbonLikeButton button_Mail_Export;
        private RibbonLikeButton button_Mail_Import;
        private RibbonLikeButton button_Mail_Test;
        private Label label_Border_6;
        private Label label_Border_5;
        private Label label_Border_4;
        private RibbonLikeButton button_FTP_Export;
        private RibbonLikeButton button_FTP_Import;
        private RibbonLikeButton button_FTP_Test;
        private RibbonLikeButton button_FTP_Paste;
        private RibbonLikeButton button_FTP_Copy;
        private RibbonLikeButton button_FTP_Remove;
        private RibbonLikeButton button_FTP_Edit;
        private RibbonLikeButton button_FTP_Add;
        private Label label_Mail_Count;
        private Label label_FTP_Count;
        private Panel panel_MailRight;
        private RibbonLikeCheckBox checkBox_Filter_Mail;
        private Label label1;
        private Label label2;
        private RibbonLikeCheckBox checkBox_Filter_FTP;
        private Panel panel_FTPRight;
        private ComboBox comboBox_LanguageFilter;
        private CheckBox checkBox_Mail_LanguageFilter;
        private Label label3;
        private RadioButton radioButton_MailOption_Address;
        private RadioButton radioButton_MailOption_Name;
        private RadioButton radioButton_MailOption_All;
        private Label label_Mail_Option;
        private TextBox textBox_MailFilter;
        private Label label_MailFilter;
        private RadioButton radioButton_FTPFilter_Address;
        private RadioButton radioButton_FTPFilter_Name;
        private RadioButton radioButton_FTPFilter_All;
        private Label label_FTPFilterOption;
        private TextBox textBox_FTPFilter;
        private Label label_FTPFilter;
        private ColumnHeader columnHeader_Mail_NameSwap;
        private ColumnHeader columnHeader_Mail_AddressSwap;
        private Panel panel_MailFilterOption;
        private UITagControl uiTagControl_MailFilter;
        private RadioButton radioButton_MailFilter_Tag;
        private RadioButton radioButton_MailFilter_Text;
        private UIDatabaseFilterSetting uiDatabaseFilterSetting_Mail;
        private UIDatabaseFilterSetting uiDatabaseFilterSetting_FTP;

        /// <summary>
        /// Null until ShowAddressBook creates it, and disposed when that method's using block ends.
        /// Handlers call it without a null check, so the form works only when shown through
        /// ShowAddressBook, not through a plain Show or ShowDialog.
        /// </summary>
        private ManagedLibrary _manageLIB;
        /// <summary>
        /// _mailDict maps AddrID to entry and holds every entry, shown or not. _mailIndexDict maps
        /// visible row index 0..n-1 to AddrID. It is rebuilt by FilterAndSort_Mail, and every row
        /// lookup goes through it.
        /// </summary>
        private Dictionary<int, MailAddressStruct> _mailDict;
        private Dictionary<int, int> _mailIndexDict;
        /// <summary>
        /// FTP counterpart of _mailDict: every FTP entry by AddrID, shown or not, with passwords
        /// kept in decoded form between loads and saves.
        /// </summary>
        private Dictionary<int, FTPAddressStruct> _ftpDict;
        /// <summary>
        /// Maps visible FTP rows 0..n-1 to AddrID. Only FilterAndSort_FTP rebuilds it, and
        /// ImportExec sets it to null until Reload creates it again.
        /// </summary>
        private Dictionary<int, int> _ftpIndexDict;
        /// <summary>
        /// Language list from the library. Mail entries store a position in it, and the combo box
        /// and languageNameList are filled from it in the same order, so one index means the same
        /// language in all three.
        /// </summary>
        private List<LANGINFO> _langInfoList;
        /// <summary>
        /// Null until ShowAddressBook assigns the list's SelectedIndices. SetButtonEnable_Mail,
        /// edit, copy and remove read it directly, so none of them can run before that assignment.
        /// </summary>
        protected ListView.SelectedIndexCollection selectedCollection_Mail;
        /// <summary>
        /// FTP counterpart, assigned at the same point in ShowAddressBook.
        /// </summary>
        protected ListView.SelectedIndexCollection selectedCollection_FTP;

        /// <summary>
        /// Standard form disposal: the component container is released only on an explicit Dispose,
        /// not from a finalizer, and the base class then releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_AddressBook));
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Help = new System.Windows.Forms.Button();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_Mail = new System.Windows.Forms.TabPage();
            this.uiDatabaseFilterSetting_Mail = new PPGLIB_Managed.UIDatabaseFilterSetting();
            this.panel_MailRight = new System.Windows.Forms.Panel();
            this.panel_MailFilterOption = new System.Windows.Forms.Panel();
            this.radioButton_MailOption_All = new System.Windows.Forms.RadioButton();
            this.radioButton_MailOption_Name = new System.Windows.Forms.RadioButton();
            this.radioButton_MailOption_Address = new System.Windows.Forms.RadioButton();
            this.uiTagControl_MailFilter = new PPGLIB_Managed.UITagControl();
            this.radioButton_MailFilter_Tag = new System.Windows.Forms.RadioButton();
            this.radioButton_MailFilter_Text = new System.Windows.Forms.RadioButton();
            this.comboBox_LanguageFilter = new System.Windows.Forms.ComboBox();
            this.checkBox_Mail_LanguageFilter = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label_Mail_Option = new System.Windows.Forms.Label();
            this.textBox_MailFilter = new System.Windows.Forms.TextBox();
            this.label_MailFilter = new System.Windows.Forms.Label();
            this.listView_Mail = new PPGLIB_Managed.DoubleBufferedListView();
            this.columnHeader_Mail_No = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Mail_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Mail_NameSwap = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Mail_Address = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Mail_AddressSwap = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Mail_Language = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_Filter_Mail = new PPGLIB_Managed.RibbonLikeCheckBox();
            this.label_Mail_Count = new System.Windows.Forms.Label();
            this.label_Border_3 = new System.Windows.Forms.Label();
            this.label_Border_2 = new System.Windows.Forms.Label();
            this.button_Mail_Export = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Mail_Import = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Mail_Test = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Mail_Paste = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Mail_Copy = new PPGLIB_Managed.RibbonLikeButton();
            this.label_Border_1 = new System.Windows.Forms.Label();
            this.button_Mail_Remove = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Mail_Edit = new PPGLIB_Managed.RibbonLikeButton();
            this.button_Mail_Add = new PPGLIB_Managed.RibbonLikeButton();
            this.tabPage_FTP = new System.Windows.Forms.TabPage();
            this.uiDatabaseFilterSetting_FTP = new PPGLIB_Managed.UIDatabaseFilterSetting();
            this.panel_FTPRight = new System.Windows.Forms.Panel();
            this.radioButton_FTPFilter_Address = new System.Windows.Forms.RadioButton();
            this.radioButton_FTPFilter_Name = new System.Windows.Forms.RadioButton();
            this.radioButton_FTPFilter_All = new System.Windows.Forms.RadioButton();
            this.label_FTPFilterOption = new System.Windows.Forms.Label();
            this.textBox_FTPFilter = new System.Windows.Forms.TextBox();
            this.label_FTPFilter = new System.Windows.Forms.Label();
            this.listView_FTP = new PPGLIB_Managed.DoubleBufferedListView();
            this.columnHeader_FTP_No = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTP_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTP_Address = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTP_Path = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTP_PASV = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTP_Anonymous = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTP_ID = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FTP_Password = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.label_FTP_Count = new System.Windows.Forms.Label();
            this.label_Border_6 = new System.Windows.Forms.Label();
            this.label_Border_5 = new System.Windows.Forms.Label();
            this.label_Border_4 = new System.Windows.Forms.Label();
            this.checkBox_Filter_FTP = new PPGLIB_Managed.RibbonLikeCheckBox();
            this.button_FTP_Export = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FTP_Import = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FTP_Test = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FTP_Paste = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FTP_Copy = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FTP_Remove = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FTP_Edit = new PPGLIB_Managed.RibbonLikeButton();
            this.button_FTP_Add = new PPGLIB_Managed.RibbonLikeButton();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_Mail.SuspendLayout();
            this.panel_MailRight.SuspendLayout();
            this.panel_MailFilterOption.SuspendLayout();
            this.tabPage_FTP.SuspendLayout();
            this.panel_FTPRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Cancel.Location = new System.Drawing.Point(615, 383);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_OK.Location = new System.Drawing.Point(534, 383);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 2;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Help.Location = new System.Drawing.Point(696, 383);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 4;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Main.Controls.Add(this.tabPage_Mail);
            this.tabControl_Main.Controls.Add(this.tabPage_FTP);
            this.tabControl_Main.Location = new System.Drawing.Point(12, 11);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(760, 367);
            this.tabControl_Main.TabIndex = 5;
            // 
            // tabPage_Mail
            // 
            this.tabPage_Mail.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Mail.Controls.Add(this.uiDatabaseFilterSetting_Mail);
            this.tabPage_Mail.Controls.Add(this.panel_MailRight);
            this.tabPage_Mail.Controls.Add(this.listView_Mail);
            this.tabPage_Mail.Controls.Add(this.label1);
            this.tabPage_Mail.Controls.Add(this.checkBox_Filter_Mail);
            this.tabPage_Mail.Controls.Add(this.label_Mail_Count);
            this.tabPage_Mail.Controls.Add(this.label_Border_3);
            this.tabPage_Mail.Controls.Add(this.label_Border_2);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Export);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Import);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Test);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Paste);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Copy);
            this.tabPage_Mail.Controls.Add(this.label_Border_1);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Remove);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Edit);
            this.tabPage_Mail.Controls.Add(this.button_Mail_Add);
            this.tabPage_Mail.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Mail.Name = "tabPage_Mail";
            this.tabPage_Mail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Mail.Size = new System.Drawing.Size(752, 341);
            this.tabPage_Mail.TabIndex = 0;
            this.tabPage_Mail.Text = "Mail Address";
            // 
            // uiDatabaseFilterSetting_Mail
            // 
            this.uiDatabaseFilterSetting_Mail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDatabaseFilterSetting_Mail.Location = new System.Drawing.Point(637, 6);
            this.uiDatabaseFilterSetting_Mail.Name = "uiDatabaseFilterSetting_Mail";
            this.uiDatabaseFilterSetting_Mail.SelectButtonText = "Saved Filters";
            this.uiDatabaseFilterSetting_Mail.Size = new System.Drawing.Size(115, 46);
            this.uiDatabaseFilterSetting_Mail.TabIndex = 30;
            this.uiDatabaseFilterSetting_Mail.MenuItemClicked += new System.EventHandler(this.uiDatabaseFilterSetting_Mail_MenuItemClicked);
            // 
            // panel_MailRight
            // 
            this.panel_MailRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_MailRight.Controls.Add(this.panel_MailFilterOption);
            this.panel_MailRight.Controls.Add(this.uiTagControl_MailFilter);
            this.panel_MailRight.Controls.Add(this.radioButton_MailFilter_Tag);
            this.panel_MailRight.Controls.Add(this.radioButton_MailFilter_Text);
            this.panel_MailRight.Controls.Add(this.comboBox_LanguageFilter);
            this.panel_MailRight.Controls.Add(this.checkBox_Mail_LanguageFilter);
            this.panel_MailRight.Controls.Add(this.label3);
            this.panel_MailRight.Controls.Add(this.label_Mail_Option);
            this.panel_MailRight.Controls.Add(this.textBox_MailFilter);
            this.panel_MailRight.Controls.Add(this.label_MailFilter);
            this.panel_MailRight.Location = new System.Drawing.Point(569, 61);
            this.panel_MailRight.Margin = new System.Windows.Forms.Padding(0);
            this.panel_MailRight.Name = "panel_MailRight";
            this.panel_MailRight.Size = new System.Drawing.Size(180, 264);
            this.panel_MailRight.TabIndex = 0;
            // 
            // panel_MailFilterOption
            // 
            this.panel_MailFilterOption.Controls.Add(this.radioButton_MailOption_All);
            this.panel_MailFilterOption.Controls.Add(this.radioButton_MailOption_Name);
            this.panel_MailFilterOption.Controls.Add(this.radioButton_MailOption_Address);
            this.panel_MailFilterOption.Location = new System.Drawing.Point(8, 126);
            this.panel_MailFilterOption.Name = "panel_MailFilterOption";
            this.panel_MailFilterOption.Size = new System.Drawing.Size(167, 66);
            this.panel_MailFilterOption.TabIndex = 12;
            // 
            // radioButton_MailOption_All
            // 
            this.radioButton_MailOption_All.AutoSize = true;
            this.radioButton_MailOption_All.Checked = true;
            this.radioButton_MailOption_All.Location = new System.Drawing.Point(4, 3);
            this.radioButton_MailOption_All.Name = "radioButton_MailOption_All";
            this.radioButton_MailOption_All.Size = new System.Drawing.Size(100, 16);
            this.radioButton_MailOption_All.TabIndex = 3;
            this.radioButton_MailOption_All.TabStop = true;
            this.radioButton_MailOption_All.Text = "Name/Address";
            this.radioButton_MailOption_All.UseVisualStyleBackColor = true;
            this.radioButton_MailOption_All.CheckedChanged += new System.EventHandler(this.radioButton_MailOption_CheckedChanged);
            // 
            // radioButton_MailOption_Name
            // 
            this.radioButton_MailOption_Name.AutoSize = true;
            this.radioButton_MailOption_Name.Location = new System.Drawing.Point(4, 24);
            this.radioButton_MailOption_Name.Name = "radioButton_MailOption_Name";
            this.radioButton_MailOption_Name.Size = new System.Drawing.Size(52, 16);
            this.radioButton_MailOption_Name.TabIndex = 4;
            this.radioButton_MailOption_Name.Text = "Name";
            this.radioButton_MailOption_Name.UseVisualStyleBackColor = true;
            this.radioButton_MailOption_Name.CheckedChanged += new System.EventHandler(this.radioButton_MailOption_CheckedChanged);
            // 
            // radioButton_MailOption_Address
            // 
            this.radioButton_MailOption_Address.AutoSize = true;
            this.radioButton_MailOption_Address.Location = new System.Drawing.Point(4, 45);
            this.radioButton_MailOption_Address.Name = "radioButton_MailOption_Address";
            this.radioButton_MailOption_Address.Size = new System.Drawing.Size(65, 16);
            this.radioButton_MailOption_Address.TabIndex = 5;
            this.radioButton_MailOption_Address.Text = "Address";
            this.radioButton_MailOption_Address.UseVisualStyleBackColor = true;
            this.radioButton_MailOption_Address.CheckedChanged += new System.EventHandler(this.radioButton_MailOption_CheckedChanged);
            // 
            // uiTagControl_MailFilter
            // 
            this.uiTagControl_MailFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_MailFilter.IsVisible = true;
            this.uiTagControl_MailFilter.Location = new System.Drawing.Point(4, 78);
            this.uiTagControl_MailFilter.MinimumSize = new System.Drawing.Size(100, 23);
            this.uiTagControl_MailFilter.Name = "uiTagControl_MailFilter";
            this.uiTagControl_MailFilter.SelectableTagGroup = PPGLIB_Managed.TagGroup.Address;
            this.uiTagControl_MailFilter.SelectableTagIOType = PPGLIB_Managed.TagIOType.Output | PPGLIB_Managed.TagIOType.Literal;
            this.uiTagControl_MailFilter.Size = new System.Drawing.Size(171, 23);
            this.uiTagControl_MailFilter.TabIndex = 11;
            this.uiTagControl_MailFilter.SelectedTagChanged += new System.EventHandler(this.uiTagControl_MailFilter_SelectedTagChanged);
            // 
            // radioButton_MailFilter_Tag
            // 
            this.radioButton_MailFilter_Tag.AutoSize = true;
            this.radioButton_MailFilter_Tag.Location = new System.Drawing.Point(6, 58);
            this.radioButton_MailFilter_Tag.Name = "radioButton_MailFilter_Tag";
            this.radioButton_MailFilter_Tag.Size = new System.Drawing.Size(42, 16);
            this.radioButton_MailFilter_Tag.TabIndex = 10;
            this.radioButton_MailFilter_Tag.Text = "Tag";
            this.radioButton_MailFilter_Tag.UseVisualStyleBackColor = true;
            this.radioButton_MailFilter_Tag.CheckedChanged += new System.EventHandler(this.radioButton_MailFilter_CheckedChanged);
            // 
            // radioButton_MailFilter_Text
            // 
            this.radioButton_MailFilter_Text.AutoSize = true;
            this.radioButton_MailFilter_Text.Checked = true;
            this.radioButton_MailFilter_Text.Location = new System.Drawing.Point(6, 18);
            this.radioButton_MailFilter_Text.Name = "radioButton_MailFilter_Text";
            this.radioButton_MailFilter_Text.Size = new System.Drawing.Size(46, 16);
            this.radioButton_MailFilter_Text.TabIndex = 9;
            this.radioButton_MailFilter_Text.TabStop = true;
            this.radioButton_MailFilter_Text.Text = "Text";
            this.radioButton_MailFilter_Text.UseVisualStyleBackColor = true;
            this.radioButton_MailFilter_Text.CheckedChanged += new System.EventHandler(this.radioButton_MailFilter_CheckedChanged);
            // 
            // comboBox_LanguageFilter
            // 
            this.comboBox_LanguageFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_LanguageFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LanguageFilter.Enabled = false;
            this.comboBox_LanguageFilter.FormattingEnabled = true;
            this.comboBox_LanguageFilter.Location = new System.Drawing.Point(6, 224);
            this.comboBox_LanguageFilter.Name = "comboBox_LanguageFilter";
            this.comboBox_LanguageFilter.Size = new System.Drawing.Size(169, 20);
            this.comboBox_LanguageFilter.TabIndex = 8;
            // 
            // checkBox_Mail_LanguageFilter
            // 
            this.checkBox_Mail_LanguageFilter.AutoSize = true;
            this.checkBox_Mail_LanguageFilter.Location = new System.Drawing.Point(6, 203);
            this.checkBox_Mail_LanguageFilter.Name = "checkBox_Mail_LanguageFilter";
            this.checkBox_Mail_LanguageFilter.Size = new System.Drawing.Size(105, 16);
            this.checkBox_Mail_LanguageFilter.TabIndex = 7;
            this.checkBox_Mail_LanguageFilter.Text = "Language Filter:";
            this.checkBox_Mail_LanguageFilter.UseVisualStyleBackColor = true;
            this.checkBox_Mail_LanguageFilter.CheckedChanged += new System.EventHandler(this.checkBox_Mail_LanguageFilter_CheckedChanged);
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Location = new System.Drawing.Point(4, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 2);
            this.label3.TabIndex = 6;
            // 
            // label_Mail_Option
            // 
            this.label_Mail_Option.AutoSize = true;
            this.label_Mail_Option.Location = new System.Drawing.Point(3, 110);
            this.label_Mail_Option.Name = "label_Mail_Option";
            this.label_Mail_Option.Size = new System.Drawing.Size(86, 12);
            this.label_Mail_Option.TabIndex = 2;
            this.label_Mail_Option.Text = "Filtering Option:";
            // 
            // textBox_MailFilter
            // 
            this.textBox_MailFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_MailFilter.Location = new System.Drawing.Point(4, 36);
            this.textBox_MailFilter.Name = "textBox_MailFilter";
            this.textBox_MailFilter.Size = new System.Drawing.Size(171, 19);
            this.textBox_MailFilter.TabIndex = 1;
            this.textBox_MailFilter.TextChanged += new System.EventHandler(this.textBox_MailFilter_TextChanged);
            // 
            // label_MailFilter
            // 
            this.label_MailFilter.AutoSize = true;
            this.label_MailFilter.Location = new System.Drawing.Point(3, 3);
            this.label_MailFilter.Name = "label_MailFilter";
            this.label_MailFilter.Size = new System.Drawing.Size(59, 12);
            this.label_MailFilter.TabIndex = 0;
            this.label_MailFilter.Text = "Mail Filter:";
            // 
            // listView_Mail
            // 
            this.listView_Mail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_Mail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Mail_No,
            this.columnHeader_Mail_Name,
            this.columnHeader_Mail_NameSwap,
            this.columnHeader_Mail_Address,
            this.columnHeader_Mail_AddressSwap,
            this.columnHeader_Mail_Language});
            this.listView_Mail.FullRowSelect = true;
            this.listView_Mail.GridLines = true;
            this.listView_Mail.HideSelection = false;
            this.listView_Mail.Location = new System.Drawing.Point(6, 61);
            this.listView_Mail.Margin = new System.Windows.Forms.Padding(0);
            this.listView_Mail.Name = "listView_Mail";
            this.listView_Mail.Size = new System.Drawing.Size(560, 264);
            this.listView_Mail.TabIndex = 2;
            this.listView_Mail.UseCompatibleStateImageBehavior = false;
            this.listView_Mail.View = System.Windows.Forms.View.Details;
            this.listView_Mail.VirtualMode = true;
            this.listView_Mail.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_Mail_ColumnClick);
            this.listView_Mail.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_Mail_RetrieveVirtualItem);
            this.listView_Mail.SelectedIndexChanged += new System.EventHandler(this.listView_Mail_SelectedIndexChanged);
            this.listView_Mail.VirtualItemsSelectionRangeChanged += new System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventHandler(this.listView_Mail_VirtualItemsSelectionRangeChanged);
            this.listView_Mail.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_Mail_MouseDoubleClick);
            // 
            // columnHeader_Mail_No
            // 
            this.columnHeader_Mail_No.Text = "No.";
            this.columnHeader_Mail_No.Width = 70;
            // 
            // columnHeader_Mail_Name
            // 
            this.columnHeader_Mail_Name.Text = "Name";
            this.columnHeader_Mail_Name.Width = 140;
            // 
            // columnHeader_Mail_NameSwap
            // 
            this.columnHeader_Mail_NameSwap.Text = "Byte Swap";
            this.columnHeader_Mail_NameSwap.Width = 70;
            // 
            // columnHeader_Mail_Address
            // 
            this.columnHeader_Mail_Address.Text = "Mail Address";
            this.columnHeader_Mail_Address.Width = 250;
            // 
            // columnHeader_Mail_AddressSwap
            // 
            this.columnHeader_Mail_AddressSwap.Text = "Byte Swap";
            this.columnHeader_Mail_AddressSwap.Width = 70;
            // 
            // columnHeader_Mail_Language
            // 
            this.columnHeader_Mail_Language.Text = "Language";
            this.columnHeader_Mail_Language.Width = 120;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(568, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(2, 54);
            this.label1.TabIndex = 29;
            this.label1.Text = "label1";
            // 
            // checkBox_Filter_Mail
            // 
            this.checkBox_Filter_Mail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox_Filter_Mail.FlatAppearance.BorderSize = 0;
            this.checkBox_Filter_Mail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_Filter_Mail.Image = global::ManagedDialog.Properties.Resources.filter;
            this.checkBox_Filter_Mail.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_Filter_Mail.ImageOffset = new System.Drawing.Point(0, 0);
            this.checkBox_Filter_Mail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Filter_Mail.Location = new System.Drawing.Point(573, 6);
            this.checkBox_Filter_Mail.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox_Filter_Mail.Name = "checkBox_Filter_Mail";
            this.checkBox_Filter_Mail.Size = new System.Drawing.Size(56, 52);
            this.checkBox_Filter_Mail.TabIndex = 28;
            this.checkBox_Filter_Mail.Text = "Filter";
            this.checkBox_Filter_Mail.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox_Filter_Mail.UseVisualStyleBackColor = true;
            this.checkBox_Filter_Mail.CheckedChanged += new System.EventHandler(this.checkBox_Filter_Mail_CheckedChanged);
            // 
            // label_Mail_Count
            // 
            this.label_Mail_Count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_Mail_Count.AutoSize = true;
            this.label_Mail_Count.Location = new System.Drawing.Point(6, 328);
            this.label_Mail_Count.Name = "label_Mail_Count";
            this.label_Mail_Count.Size = new System.Drawing.Size(145, 12);
            this.label_Mail_Count.TabIndex = 6;
            this.label_Mail_Count.Text = "E-mail Address : Count = 0";
            // 
            // label_Border_3
            // 
            this.label_Border_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_3.Location = new System.Drawing.Point(503, 4);
            this.label_Border_3.Name = "label_Border_3";
            this.label_Border_3.Size = new System.Drawing.Size(2, 54);
            this.label_Border_3.TabIndex = 13;
            this.label_Border_3.Text = "label1";
            this.label_Border_3.Visible = false;
            // 
            // label_Border_2
            // 
            this.label_Border_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_2.Location = new System.Drawing.Point(258, 5);
            this.label_Border_2.Name = "label_Border_2";
            this.label_Border_2.Size = new System.Drawing.Size(2, 54);
            this.label_Border_2.TabIndex = 12;
            this.label_Border_2.Text = "label1";
            // 
            // button_Mail_Export
            // 
            this.button_Mail_Export.FlatAppearance.BorderSize = 0;
            this.button_Mail_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Export.Image = global::ManagedDialog.Properties.Resources.export_16x16;
            this.button_Mail_Export.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Mail_Export.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Mail_Export.Location = new System.Drawing.Point(265, 32);
            this.button_Mail_Export.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Export.Name = "button_Mail_Export";
            this.button_Mail_Export.Size = new System.Drawing.Size(64, 24);
            this.button_Mail_Export.TabIndex = 11;
            this.button_Mail_Export.Text = "Export";
            this.button_Mail_Export.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Mail_Export.UseVisualStyleBackColor = true;
            this.button_Mail_Export.Click += new System.EventHandler(this.button_Mail_Export_Click);
            // 
            // button_Mail_Import
            // 
            this.button_Mail_Import.FlatAppearance.BorderSize = 0;
            this.button_Mail_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Import.Image = global::ManagedDialog.Properties.Resources.Import_16x16;
            this.button_Mail_Import.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Mail_Import.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Mail_Import.Location = new System.Drawing.Point(265, 6);
            this.button_Mail_Import.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Import.Name = "button_Mail_Import";
            this.button_Mail_Import.Size = new System.Drawing.Size(64, 24);
            this.button_Mail_Import.TabIndex = 10;
            this.button_Mail_Import.Text = "Import";
            this.button_Mail_Import.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Mail_Import.UseVisualStyleBackColor = true;
            this.button_Mail_Import.Click += new System.EventHandler(this.button_Mail_Import_Click);
            // 
            // button_Mail_Test
            // 
            this.button_Mail_Test.Enabled = false;
            this.button_Mail_Test.FlatAppearance.BorderSize = 0;
            this.button_Mail_Test.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Test.Image = global::ManagedDialog.Properties.Resources.mailTestx_24x24;
            this.button_Mail_Test.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Mail_Test.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Mail_Test.Location = new System.Drawing.Point(428, 5);
            this.button_Mail_Test.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Test.Name = "button_Mail_Test";
            this.button_Mail_Test.Size = new System.Drawing.Size(70, 52);
            this.button_Mail_Test.TabIndex = 9;
            this.button_Mail_Test.Text = "Test Email from Panel";
            this.button_Mail_Test.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Mail_Test.UseVisualStyleBackColor = true;
            this.button_Mail_Test.Visible = false;
            this.button_Mail_Test.Click += new System.EventHandler(this.button_Mail_Test_Click);
            // 
            // button_Mail_Paste
            // 
            this.button_Mail_Paste.Enabled = false;
            this.button_Mail_Paste.FlatAppearance.BorderSize = 0;
            this.button_Mail_Paste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Paste.Image = global::ManagedDialog.Properties.Resources.paste_16x16;
            this.button_Mail_Paste.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Mail_Paste.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Mail_Paste.Location = new System.Drawing.Point(189, 32);
            this.button_Mail_Paste.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Paste.Name = "button_Mail_Paste";
            this.button_Mail_Paste.Size = new System.Drawing.Size(64, 24);
            this.button_Mail_Paste.TabIndex = 8;
            this.button_Mail_Paste.Text = "Paste";
            this.button_Mail_Paste.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Mail_Paste.UseVisualStyleBackColor = true;
            this.button_Mail_Paste.Click += new System.EventHandler(this.button_Mail_Paste_Click);
            // 
            // button_Mail_Copy
            // 
            this.button_Mail_Copy.FlatAppearance.BorderSize = 0;
            this.button_Mail_Copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Copy.Image = global::ManagedDialog.Properties.Resources.copy_16x16;
            this.button_Mail_Copy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Mail_Copy.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_Mail_Copy.Location = new System.Drawing.Point(189, 6);
            this.button_Mail_Copy.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Copy.Name = "button_Mail_Copy";
            this.button_Mail_Copy.Size = new System.Drawing.Size(64, 24);
            this.button_Mail_Copy.TabIndex = 7;
            this.button_Mail_Copy.Text = "Copy";
            this.button_Mail_Copy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Mail_Copy.UseVisualStyleBackColor = true;
            this.button_Mail_Copy.Click += new System.EventHandler(this.button_Mail_Copy_Click);
            // 
            // label_Border_1
            // 
            this.label_Border_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_1.Location = new System.Drawing.Point(183, 5);
            this.label_Border_1.Name = "label_Border_1";
            this.label_Border_1.Size = new System.Drawing.Size(2, 54);
            this.label_Border_1.TabIndex = 6;
            this.label_Border_1.Text = "label1";
            // 
            // button_Mail_Remove
            // 
            this.button_Mail_Remove.FlatAppearance.BorderSize = 0;
            this.button_Mail_Remove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Remove.Image = global::ManagedDialog.Properties.Resources.Mail_remove;
            this.button_Mail_Remove.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Mail_Remove.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Mail_Remove.Location = new System.Drawing.Point(122, 6);
            this.button_Mail_Remove.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Remove.Name = "button_Mail_Remove";
            this.button_Mail_Remove.Size = new System.Drawing.Size(56, 52);
            this.button_Mail_Remove.TabIndex = 5;
            this.button_Mail_Remove.Text = "Delete";
            this.button_Mail_Remove.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Mail_Remove.UseVisualStyleBackColor = true;
            this.button_Mail_Remove.Click += new System.EventHandler(this.button_Mail_Remove_Click);
            // 
            // button_Mail_Edit
            // 
            this.button_Mail_Edit.FlatAppearance.BorderSize = 0;
            this.button_Mail_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Edit.Image = global::ManagedDialog.Properties.Resources.Mail_edit;
            this.button_Mail_Edit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Mail_Edit.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Mail_Edit.Location = new System.Drawing.Point(64, 6);
            this.button_Mail_Edit.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Edit.Name = "button_Mail_Edit";
            this.button_Mail_Edit.Size = new System.Drawing.Size(56, 52);
            this.button_Mail_Edit.TabIndex = 4;
            this.button_Mail_Edit.Text = "Edit";
            this.button_Mail_Edit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Mail_Edit.UseVisualStyleBackColor = true;
            this.button_Mail_Edit.Click += new System.EventHandler(this.button_Mail_Edit_Click);
            // 
            // button_Mail_Add
            // 
            this.button_Mail_Add.FlatAppearance.BorderSize = 0;
            this.button_Mail_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Mail_Add.Image = global::ManagedDialog.Properties.Resources.Mail_Add;
            this.button_Mail_Add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Mail_Add.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_Mail_Add.Location = new System.Drawing.Point(6, 6);
            this.button_Mail_Add.Margin = new System.Windows.Forms.Padding(1);
            this.button_Mail_Add.Name = "button_Mail_Add";
            this.button_Mail_Add.Size = new System.Drawing.Size(56, 52);
            this.button_Mail_Add.TabIndex = 3;
            this.button_Mail_Add.Text = "Add";
            this.button_Mail_Add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_Mail_Add.UseVisualStyleBackColor = true;
            this.button_Mail_Add.Click += new System.EventHandler(this.button_Mail_Add_Click);
            // 
            // tabPage_FTP
            // 
            this.tabPage_FTP.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_FTP.Controls.Add(this.uiDatabaseFilterSetting_FTP);
            this.tabPage_FTP.Controls.Add(this.panel_FTPRight);
            this.tabPage_FTP.Controls.Add(this.listView_FTP);
            this.tabPage_FTP.Controls.Add(this.label2);
            this.tabPage_FTP.Controls.Add(this.label_FTP_Count);
            this.tabPage_FTP.Controls.Add(this.label_Border_6);
            this.tabPage_FTP.Controls.Add(this.label_Border_5);
            this.tabPage_FTP.Controls.Add(this.label_Border_4);
            this.tabPage_FTP.Controls.Add(this.checkBox_Filter_FTP);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Export);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Import);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Test);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Paste);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Copy);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Remove);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Edit);
            this.tabPage_FTP.Controls.Add(this.button_FTP_Add);
            this.tabPage_FTP.Location = new System.Drawing.Point(4, 22);
            this.tabPage_FTP.Name = "tabPage_FTP";
            this.tabPage_FTP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_FTP.Size = new System.Drawing.Size(752, 341);
            this.tabPage_FTP.TabIndex = 1;
            this.tabPage_FTP.Text = "FTP Server";
            // 
            // uiDatabaseFilterSetting_FTP
            // 
            this.uiDatabaseFilterSetting_FTP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDatabaseFilterSetting_FTP.Location = new System.Drawing.Point(637, 6);
            this.uiDatabaseFilterSetting_FTP.Name = "uiDatabaseFilterSetting_FTP";
            this.uiDatabaseFilterSetting_FTP.SelectButtonText = "Saved Filters";
            this.uiDatabaseFilterSetting_FTP.Size = new System.Drawing.Size(115, 46);
            this.uiDatabaseFilterSetting_FTP.TabIndex = 32;
            this.uiDatabaseFilterSetting_FTP.MenuItemClicked += new System.EventHandler(this.uiDatabaseFilterSetting_FTP_MenuItemClicked);
            // 
            // panel_FTPRight
            // 
            this.panel_FTPRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_FTPRight.Controls.Add(this.radioButton_FTPFilter_Address);
            this.panel_FTPRight.Controls.Add(this.radioButton_FTPFilter_Name);
            this.panel_FTPRight.Controls.Add(this.radioButton_FTPFilter_All);
            this.panel_FTPRight.Controls.Add(this.label_FTPFilterOption);
            this.panel_FTPRight.Controls.Add(this.textBox_FTPFilter);
            this.panel_FTPRight.Controls.Add(this.label_FTPFilter);
            this.panel_FTPRight.Location = new System.Drawing.Point(569, 61);
            this.panel_FTPRight.Margin = new System.Windows.Forms.Padding(0);
            this.panel_FTPRight.Name = "panel_FTPRight";
            this.panel_FTPRight.Size = new System.Drawing.Size(180, 264);
            this.panel_FTPRight.TabIndex = 0;
            // 
            // radioButton_FTPFilter_Address
            // 
            this.radioButton_FTPFilter_Address.AutoSize = true;
            this.radioButton_FTPFilter_Address.Location = new System.Drawing.Point(10, 98);
            this.radioButton_FTPFilter_Address.Name = "radioButton_FTPFilter_Address";
            this.radioButton_FTPFilter_Address.Size = new System.Drawing.Size(102, 16);
            this.radioButton_FTPFilter_Address.TabIndex = 8;
            this.radioButton_FTPFilter_Address.Text = "Server Address";
            this.radioButton_FTPFilter_Address.UseVisualStyleBackColor = true;
            this.radioButton_FTPFilter_Address.CheckedChanged += new System.EventHandler(this.radioButton_FTPFilter_CheckedChanged);
            // 
            // radioButton_FTPFilter_Name
            // 
            this.radioButton_FTPFilter_Name.AutoSize = true;
            this.radioButton_FTPFilter_Name.Location = new System.Drawing.Point(10, 77);
            this.radioButton_FTPFilter_Name.Name = "radioButton_FTPFilter_Name";
            this.radioButton_FTPFilter_Name.Size = new System.Drawing.Size(89, 16);
            this.radioButton_FTPFilter_Name.TabIndex = 7;
            this.radioButton_FTPFilter_Name.Text = "Server Name";
            this.radioButton_FTPFilter_Name.UseVisualStyleBackColor = true;
            this.radioButton_FTPFilter_Name.CheckedChanged += new System.EventHandler(this.radioButton_FTPFilter_CheckedChanged);
            // 
            // radioButton_FTPFilter_All
            // 
            this.radioButton_FTPFilter_All.AutoSize = true;
            this.radioButton_FTPFilter_All.Checked = true;
            this.radioButton_FTPFilter_All.Location = new System.Drawing.Point(10, 55);
            this.radioButton_FTPFilter_All.Name = "radioButton_FTPFilter_All";
            this.radioButton_FTPFilter_All.Size = new System.Drawing.Size(137, 16);
            this.radioButton_FTPFilter_All.TabIndex = 6;
            this.radioButton_FTPFilter_All.TabStop = true;
            this.radioButton_FTPFilter_All.Text = "Server Name/Address";
            this.radioButton_FTPFilter_All.UseVisualStyleBackColor = true;
            this.radioButton_FTPFilter_All.CheckedChanged += new System.EventHandler(this.radioButton_FTPFilter_CheckedChanged);
            // 
            // label_FTPFilterOption
            // 
            this.label_FTPFilterOption.AutoSize = true;
            this.label_FTPFilterOption.Location = new System.Drawing.Point(3, 39);
            this.label_FTPFilterOption.Name = "label_FTPFilterOption";
            this.label_FTPFilterOption.Size = new System.Drawing.Size(86, 12);
            this.label_FTPFilterOption.TabIndex = 5;
            this.label_FTPFilterOption.Text = "Filtering Option:";
            // 
            // textBox_FTPFilter
            // 
            this.textBox_FTPFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_FTPFilter.Location = new System.Drawing.Point(6, 18);
            this.textBox_FTPFilter.Name = "textBox_FTPFilter";
            this.textBox_FTPFilter.Size = new System.Drawing.Size(172, 19);
            this.textBox_FTPFilter.TabIndex = 4;
            this.textBox_FTPFilter.TextChanged += new System.EventHandler(this.textBox_FTPFilter_TextChanged);
            // 
            // label_FTPFilter
            // 
            this.label_FTPFilter.AutoSize = true;
            this.label_FTPFilter.Location = new System.Drawing.Point(3, 3);
            this.label_FTPFilter.Name = "label_FTPFilter";
            this.label_FTPFilter.Size = new System.Drawing.Size(59, 12);
            this.label_FTPFilter.TabIndex = 3;
            this.label_FTPFilter.Text = "FTP Filter:";
            // 
            // listView_FTP
            // 
            this.listView_FTP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_FTP.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_FTP_No,
            this.columnHeader_FTP_Name,
            this.columnHeader_FTP_Address,
            this.columnHeader_FTP_Path,
            this.columnHeader_FTP_PASV,
            this.columnHeader_FTP_Anonymous,
            this.columnHeader_FTP_ID,
            this.columnHeader_FTP_Password});
            this.listView_FTP.FullRowSelect = true;
            this.listView_FTP.GridLines = true;
            this.listView_FTP.HideSelection = false;
            this.listView_FTP.Location = new System.Drawing.Point(6, 61);
            this.listView_FTP.Margin = new System.Windows.Forms.Padding(0);
            this.listView_FTP.Name = "listView_FTP";
            this.listView_FTP.Size = new System.Drawing.Size(560, 264);
            this.listView_FTP.TabIndex = 1;
            this.listView_FTP.UseCompatibleStateImageBehavior = false;
            this.listView_FTP.View = System.Windows.Forms.View.Details;
            this.listView_FTP.VirtualMode = true;
            this.listView_FTP.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_FTP_ColumnClick);
            this.listView_FTP.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_FTP_RetrieveVirtualItem);
            this.listView_FTP.SelectedIndexChanged += new System.EventHandler(this.listView_FTP_SelectedIndexChanged);
            this.listView_FTP.VirtualItemsSelectionRangeChanged += new System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventHandler(this.listView_FTP_VirtualItemsSelectionRangeChanged);
            this.listView_FTP.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView_FTP_MouseDoubleClick);
            // 
            // columnHeader_FTP_No
            // 
            this.columnHeader_FTP_No.Text = "No.";
            this.columnHeader_FTP_No.Width = 70;
            // 
            // columnHeader_FTP_Name
            // 
            this.columnHeader_FTP_Name.Text = "Server Name";
            this.columnHeader_FTP_Name.Width = 120;
            // 
            // columnHeader_FTP_Address
            // 
            this.columnHeader_FTP_Address.Text = "Server Address";
            this.columnHeader_FTP_Address.Width = 140;
            // 
            // columnHeader_FTP_Path
            // 
            this.columnHeader_FTP_Path.Text = "Path";
            this.columnHeader_FTP_Path.Width = 120;
            // 
            // columnHeader_FTP_PASV
            // 
            this.columnHeader_FTP_PASV.Text = "PASV";
            this.columnHeader_FTP_PASV.Width = 50;
            // 
            // columnHeader_FTP_Anonymous
            // 
            this.columnHeader_FTP_Anonymous.Text = "Anonymous";
            this.columnHeader_FTP_Anonymous.Width = 70;
            // 
            // columnHeader_FTP_ID
            // 
            this.columnHeader_FTP_ID.Text = "ID";
            this.columnHeader_FTP_ID.Width = 120;
            // 
            // columnHeader_FTP_Password
            // 
            this.columnHeader_FTP_Password.Text = "Password";
            this.columnHeader_FTP_Password.Width = 120;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(568, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(2, 54);
            this.label2.TabIndex = 31;
            this.label2.Text = "label2";
            // 
            // label_FTP_Count
            // 
            this.label_FTP_Count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_FTP_Count.AutoSize = true;
            this.label_FTP_Count.Location = new System.Drawing.Point(6, 328);
            this.label_FTP_Count.Name = "label_FTP_Count";
            this.label_FTP_Count.Size = new System.Drawing.Size(132, 12);
            this.label_FTP_Count.TabIndex = 23;
            this.label_FTP_Count.Text = "FTP Address : Count = 0";
            // 
            // label_Border_6
            // 
            this.label_Border_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_6.Location = new System.Drawing.Point(537, 5);
            this.label_Border_6.Name = "label_Border_6";
            this.label_Border_6.Size = new System.Drawing.Size(2, 54);
            this.label_Border_6.TabIndex = 22;
            this.label_Border_6.Text = "label1";
            this.label_Border_6.Visible = false;
            // 
            // label_Border_5
            // 
            this.label_Border_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_5.Location = new System.Drawing.Point(258, 5);
            this.label_Border_5.Name = "label_Border_5";
            this.label_Border_5.Size = new System.Drawing.Size(2, 54);
            this.label_Border_5.TabIndex = 21;
            this.label_Border_5.Text = "label1";
            // 
            // label_Border_4
            // 
            this.label_Border_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_Border_4.Location = new System.Drawing.Point(183, 5);
            this.label_Border_4.Name = "label_Border_4";
            this.label_Border_4.Size = new System.Drawing.Size(2, 54);
            this.label_Border_4.TabIndex = 20;
            this.label_Border_4.Text = "label1";
            // 
            // checkBox_Filter_FTP
            // 
            this.checkBox_Filter_FTP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox_Filter_FTP.FlatAppearance.BorderSize = 0;
            this.checkBox_Filter_FTP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_Filter_FTP.Image = global::ManagedDialog.Properties.Resources.filter;
            this.checkBox_Filter_FTP.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_Filter_FTP.ImageOffset = new System.Drawing.Point(0, 0);
            this.checkBox_Filter_FTP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox_Filter_FTP.Location = new System.Drawing.Point(573, 6);
            this.checkBox_Filter_FTP.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox_Filter_FTP.Name = "checkBox_Filter_FTP";
            this.checkBox_Filter_FTP.Size = new System.Drawing.Size(56, 52);
            this.checkBox_Filter_FTP.TabIndex = 30;
            this.checkBox_Filter_FTP.Text = "Filter";
            this.checkBox_Filter_FTP.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox_Filter_FTP.UseVisualStyleBackColor = true;
            this.checkBox_Filter_FTP.CheckedChanged += new System.EventHandler(this.checkBox_Filter_FTP_CheckedChanged);
            // 
            // button_FTP_Export
            // 
            this.button_FTP_Export.FlatAppearance.BorderSize = 0;
            this.button_FTP_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Export.Image = global::ManagedDialog.Properties.Resources.export_16x16;
            this.button_FTP_Export.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FTP_Export.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_FTP_Export.Location = new System.Drawing.Point(265, 32);
            this.button_FTP_Export.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Export.Name = "button_FTP_Export";
            this.button_FTP_Export.Size = new System.Drawing.Size(64, 24);
            this.button_FTP_Export.TabIndex = 19;
            this.button_FTP_Export.Text = "Export";
            this.button_FTP_Export.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_FTP_Export.UseVisualStyleBackColor = true;
            this.button_FTP_Export.Click += new System.EventHandler(this.button_FTP_Export_Click);
            // 
            // button_FTP_Import
            // 
            this.button_FTP_Import.FlatAppearance.BorderSize = 0;
            this.button_FTP_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Import.Image = global::ManagedDialog.Properties.Resources.Import_16x16;
            this.button_FTP_Import.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FTP_Import.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_FTP_Import.Location = new System.Drawing.Point(265, 6);
            this.button_FTP_Import.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Import.Name = "button_FTP_Import";
            this.button_FTP_Import.Size = new System.Drawing.Size(64, 24);
            this.button_FTP_Import.TabIndex = 18;
            this.button_FTP_Import.Text = "Import";
            this.button_FTP_Import.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_FTP_Import.UseVisualStyleBackColor = true;
            this.button_FTP_Import.Click += new System.EventHandler(this.button_FTP_Import_Click);
            // 
            // button_FTP_Test
            // 
            this.button_FTP_Test.Enabled = false;
            this.button_FTP_Test.FlatAppearance.BorderSize = 0;
            this.button_FTP_Test.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Test.Image = global::ManagedDialog.Properties.Resources.mailTestx_24x24;
            this.button_FTP_Test.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_FTP_Test.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_FTP_Test.Location = new System.Drawing.Point(462, 6);
            this.button_FTP_Test.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Test.Name = "button_FTP_Test";
            this.button_FTP_Test.Size = new System.Drawing.Size(70, 52);
            this.button_FTP_Test.TabIndex = 17;
            this.button_FTP_Test.Text = "Test FTP from Panel";
            this.button_FTP_Test.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_FTP_Test.UseVisualStyleBackColor = true;
            this.button_FTP_Test.Visible = false;
            this.button_FTP_Test.Click += new System.EventHandler(this.button_FTP_Test_Click);
            // 
            // button_FTP_Paste
            // 
            this.button_FTP_Paste.Enabled = false;
            this.button_FTP_Paste.FlatAppearance.BorderSize = 0;
            this.button_FTP_Paste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Paste.Image = global::ManagedDialog.Properties.Resources.paste_16x16;
            this.button_FTP_Paste.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FTP_Paste.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_FTP_Paste.Location = new System.Drawing.Point(189, 32);
            this.button_FTP_Paste.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Paste.Name = "button_FTP_Paste";
            this.button_FTP_Paste.Size = new System.Drawing.Size(64, 24);
            this.button_FTP_Paste.TabIndex = 16;
            this.button_FTP_Paste.Text = "Paste";
            this.button_FTP_Paste.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_FTP_Paste.UseVisualStyleBackColor = true;
            this.button_FTP_Paste.Click += new System.EventHandler(this.button_FTP_Paste_Click);
            // 
            // button_FTP_Copy
            // 
            this.button_FTP_Copy.FlatAppearance.BorderSize = 0;
            this.button_FTP_Copy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Copy.Image = global::ManagedDialog.Properties.Resources.copy_16x16;
            this.button_FTP_Copy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FTP_Copy.ImageOffset = new System.Drawing.Point(3, 0);
            this.button_FTP_Copy.Location = new System.Drawing.Point(189, 6);
            this.button_FTP_Copy.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Copy.Name = "button_FTP_Copy";
            this.button_FTP_Copy.Size = new System.Drawing.Size(64, 24);
            this.button_FTP_Copy.TabIndex = 15;
            this.button_FTP_Copy.Text = "Copy";
            this.button_FTP_Copy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_FTP_Copy.UseVisualStyleBackColor = true;
            this.button_FTP_Copy.Click += new System.EventHandler(this.button_FTP_Copy_Click);
            // 
            // button_FTP_Remove
            // 
            this.button_FTP_Remove.FlatAppearance.BorderSize = 0;
            this.button_FTP_Remove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Remove.Image = global::ManagedDialog.Properties.Resources.FTP_remove;
            this.button_FTP_Remove.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_FTP_Remove.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_FTP_Remove.Location = new System.Drawing.Point(122, 6);
            this.button_FTP_Remove.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Remove.Name = "button_FTP_Remove";
            this.button_FTP_Remove.Size = new System.Drawing.Size(56, 52);
            this.button_FTP_Remove.TabIndex = 14;
            this.button_FTP_Remove.Text = "Delete";
            this.button_FTP_Remove.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_FTP_Remove.UseVisualStyleBackColor = true;
            this.button_FTP_Remove.Click += new System.EventHandler(this.button_FTP_Remove_Click);
            // 
            // button_FTP_Edit
            // 
            this.button_FTP_Edit.FlatAppearance.BorderSize = 0;
            this.button_FTP_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Edit.Image = global::ManagedDialog.Properties.Resources.FTP_edit;
            this.button_FTP_Edit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_FTP_Edit.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_FTP_Edit.Location = new System.Drawing.Point(64, 6);
            this.button_FTP_Edit.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Edit.Name = "button_FTP_Edit";
            this.button_FTP_Edit.Size = new System.Drawing.Size(56, 52);
            this.button_FTP_Edit.TabIndex = 13;
            this.button_FTP_Edit.Text = "Edit";
            this.button_FTP_Edit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_FTP_Edit.UseVisualStyleBackColor = true;
            this.button_FTP_Edit.Click += new System.EventHandler(this.button_FTP_Edit_Click);
            // 
            // button_FTP_Add
            // 
            this.button_FTP_Add.FlatAppearance.BorderSize = 0;
            this.button_FTP_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FTP_Add.Image = global::ManagedDialog.Properties.Resources.FTP_add;
            this.button_FTP_Add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_FTP_Add.ImageOffset = new System.Drawing.Point(0, 0);
            this.button_FTP_Add.Location = new System.Drawing.Point(6, 6);
            this.button_FTP_Add.Margin = new System.Windows.Forms.Padding(1);
            this.button_FTP_Add.Name = "button_FTP_Add";
            this.button_FTP_Add.Size = new System.Drawing.Size(56, 52);
            this.button_FTP_Add.TabIndex = 12;
            this.button_FTP_Add.Text = "Add";
            this.button_FTP_Add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button_FTP_Add.UseVisualStyleBackColor = true;
            this.button_FTP_Add.Click += new System.EventHandler(this.button_FTP_Add_Click);
            // 
            // Form_AddressBook
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(784, 408);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 440);
            this.Name = "Form_AddressBook";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Address Book";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_AddressBook_FormClosing);
            this.Load += new System.EventHandler(this.Form_AddressBook_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_AddressBook_KeyDown);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_Mail.ResumeLayout(false);
            this.tabPage_Mail.PerformLayout();
            this.panel_MailRight.ResumeLayout(false);
            this.panel_MailRight.PerformLayout();
            this.panel_MailFilterOption.ResumeLayout(false);
            this.panel_MailFilterOption.PerformLayout();
            this.tabPage_FTP.ResumeLayout(false);
            this.tabPage_FTP.PerformLayout();
            this.panel_FTPRight.ResumeLayout(false);
            this.panel_FTPRight.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Index of the column the mail list is sorted by, or -1 for none. Assigning the property
        /// runs the direction toggle below and redraws the header icon, while assigning the backing
        /// field directly skips both.
        /// </summary>
        public int SortIndex_Mail
        {
            get
            {
                return this._SortIndex_Mail;
            }
            set
            {
                // Clicking the column already sorted ascending flips it to descending. Any other
                // click sets that column ascending, including a second click on a descending
                // column. Example: Name gives ascending, Name again gives descending, Name a third
                // time gives ascending, and Address then gives ascending.
                if (this._SortIndex_Mail != value || SortReverse_Mail)
                {
                    this._SortIndex_Mail = value;
                    this.SortReverse_Mail = false;
                }
                else
                {
                    this.SortReverse_Mail = true;
                }

                // The icon is redrawn on every assignment, even when only the direction changed.
                this.SetListViewSortIcon_Mail();
            }
        }

        /// <summary>
        /// True means descending.
        /// </summary>
        private bool SortReverse_Mail { get; set; }

        /// <summary>
        /// Passes the current mail sort column and direction to the library, which draws the header
        /// arrow. The setter calls it, and LoadFormSetting calls it once more after restoring the
        /// saved direction.
        /// </summary>
        private void SetListViewSortIcon_Mail()
        {
            ManagedLibrary.SetListView_SortIcon(this.listView_Mail, this.SortIndex_Mail, this.SortReverse_Mail);
        }

        /// <summary>
        /// FTP sort column, with the same toggle as SortIndex_Mail.
        /// </summary>
        public int SortIndex_FTP
        {
            get
            {
                return this._SortIndex_FTP;
            }
            set
            {
                // Example: with column 2 ascending, assigning 2 gives descending. Assigning 2
                // again gives ascending, and assigning 3 gives column 3 ascending.
                if (this._SortIndex_FTP != value || SortReverse_FTP)
                {
                    this._SortIndex_FTP = value;
                    this.SortReverse_FTP = false;
                }
                else
                {
                    this.SortReverse_FTP = true;
                }

                this.SetListViewSortIcon_FTP();
            }
        }

        /// <summary>
        /// True means the FTP list sorts descending. Only the SortIndex_FTP setter and
        /// LoadFormSetting change it.
        /// </summary>
        private bool SortReverse_FTP { get; set; }

        /// <summary>
        /// FTP counterpart of SetListViewSortIcon_Mail.
        /// </summary>
        private void SetListViewSortIcon_FTP()
        {
            ManagedLibrary.SetListView_SortIcon(this.listView_FTP, this.SortIndex_FTP, this.SortReverse_FTP);
        }

        /// <summary>
        /// Set by every add, edit, remove and paste. Set false only in Load.
        /// </summary>
        private bool Modified { get; set; }

        /// <summary>
        /// Mail clipboard that belongs to this form and never touches the system clipboard.
        /// CopyMail replaces its contents with clones, and PasteMail never empties it, so one copy
        /// can be pasted any number of times.
        /// </summary>
        protected List<MailAddressStruct> copyMailList = new List<MailAddressStruct>();

        /// <summary>
        /// FTP clipboard under the same rules, filled by CopyFTP and read by PasteFTP.
        /// </summary>
        protected List<FTPAddressStruct> copyFTPList = new List<FTPAddressStruct>();

        /// <summary>
        /// -1 means no sort column, so SortFTPList and SortMailList keep enumeration order.
        /// </summary>
        public int _SortIndex_Mail = -1;
        /// <summary>
        /// FTP backing field, which also starts at -1. Both fields are public, so code outside the
        /// class can set them without the toggle or the icon update.
        /// </summary>
        public int _SortIndex_FTP = -1;
        /// <summary>
        /// Names in _langInfoList order, handed to each mail add or edit dialog through
        /// SetLanguageNames. Every ShowAddressBook call refills it.
        /// </summary>
        private List<string> languageNameList = new List<string>();

        /// <summary>
        /// True except while Load or SetFilter_Mail/SetFilter_FTP apply several control changes in
        /// a row. While false, FilterAndSort_* returns at once, so each control's change event does
        /// not refilter a half-applied state.
        /// </summary>
        protected bool _IsFilterFTPEnable = true;
        /// <summary>
        /// Mail counterpart of the flag above, cleared by Load and SetFilter_Mail.
        /// </summary>
        protected bool _IsFilterMailEnable = true;

        /// <summary>
        /// Persisted window size and sort state. LoadFormSetting reads it before the dialog shows,
        /// and FormClosing writes it back through SaveFormSetting.
        /// </summary>
        private AddressBookFormSetting formSetting = new AddressBookFormSetting();

        /// <summary>
        /// Builds only the controls. Everything that needs the library, the languages or the
        /// address data waits for ShowAddressBook and Load.
        /// </summary>
        public Form_AddressBook()
        {
            InitializeComponent();

            // The preset controls get the getters as callbacks, so a preset saved from their menu
            // captures the filter controls as they are at that moment.
            this.uiDatabaseFilterSetting_Mail.OnFilterSave += GetSaveFilter_Mail;
            this.uiDatabaseFilterSetting_FTP.OnFilterSave += GetSaveFilter_FTP;
        }

        public int ShowAddressBook()
        {
            // Stays -1 unless the dialog ends with OK. The closing prompt's Yes also turns the
            // result into OK, so that path returns 1 too.
            int result = -1;

            // MainWindowHandle is IntPtr.Zero when the process has no main window, and the value
            // is passed to Init unchanged.
            IntPtr mainWindowHandle = System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle;
            // _manageLIB is disposed when this block ends. Load, FormClosing and every handler
            // that uses it run inside the ShowDialog call below.
            using (_manageLIB = new ManagedLibrary())
            {
                _manageLIB.Init(mainWindowHandle, false);

                // These collections are live views of each list's selection, not snapshots.
                this.selectedCollection_Mail = this.listView_Mail.SelectedIndices;
                this.selectedCollection_FTP = this.listView_FTP.SelectedIndices;

                // Clearing first keeps a second call from adding the languages twice.
                this.comboBox_LanguageFilter.Items.Clear();
                _langInfoList = _manageLIB.ArrayLangInfo;
                this.languageNameList.Clear();
                // Names go into the combo box and languageNameList in the library's order, which
                // keeps the combo index aligned with the stored Language index.
                foreach (LANGINFO info in _langInfoList)
                {
                    this.languageNameList.Add(info.Name);
                    this.comboBox_LanguageFilter.Items.Add(info.Name);
                }
                // Setting index 0 needs at least one language entry, because an empty combo box
                // throws here. The change handler is attached only afterwards: _mailDict is still
                // null at this point, and FilterAndSort_Mail would fail on it.
                this.comboBox_LanguageFilter.SelectedIndex = 0;
                this.comboBox_LanguageFilter.SelectedIndexChanged += new EventHandler(this.comboBox_LanguageFilter_SelectedIndexChanged);

                // The form's own font, restored in the inner finally once the dialog has closed.
                Font defaultFont = this.Font;
                // This method owns the returned font. It is disposed in the outer finally, after
                // the form has its own font back.
                Font managedFont = ManagedLibrary.SetLanguageCulture_Direct();
                try
                {
                    // UIを合わせる為一旦Fontを置き換えて表示を行う
                    this.Font = managedFont;

                    // Runs before ShowDialog, so the saved size and sort column are already set
                    // when Load filters and sorts the lists for the first time.
                    this.LoadFormSetting();
                    try
                    {
                        // By the time this returns, FormClosing has already saved or discarded the
                        // address data, and only the filter presets are left to handle.
                        var dlgResult = ShowDialog();
                        if (dlgResult == DialogResult.OK)
                        {
                            result = 1;
                        }

                        // Filter presets are checked and saved whether the dialog closed with OK
                        // or not.
                        if (this.uiDatabaseFilterSetting_Mail.IsModify(this.GetSaveFilter_Mail()))
                        {
                            // The preset list is written, and the library's mail address book flag
                            // is raised even if no address changed.
                            this.uiDatabaseFilterSetting_Mail.Save();
                            _manageLIB.SetModifiedFlag(PPGLIB_Managed.ManagedLibrary.ModifiedFlags.MOD_ADDRBOOK_MAIL, true);
                        }

                        // Same check for the FTP presets, compared against the FTP filter controls
                        // as they were when the dialog closed.
                        if (this.uiDatabaseFilterSetting_FTP.IsModify(this.GetSaveFilter_FTP()))
                        {
                            this.uiDatabaseFilterSetting_FTP.Save();
                            _manageLIB.SetModifiedFlag(PPGLIB_Managed.ManagedLibrary.ModifiedFlags.MOD_ADDRBOOK_FTP, true);
                        }
                    }
                    finally
                    {
                        // The handler is removed, so a later call on the same form, which attaches
                        // it again, does not leave it attached twice.
                        this.comboBox_LanguageFilter.SelectedIndexChanged -= new EventHandler(this.comboBox_LanguageFilter_SelectedIndexChanged);

                        // 表示を戻す
                        if (defaultFont != null)
                        {
                            this.Font = defaultFont;
                        }
                    }
                }
                finally
                {
                    // The font is disposed only after the default font is back on the form, so no
                    // control is left holding a disposed font.
                    if (managedFont != null)
                    {
                        managedFont.Dispose();
                    }
                }
            }


            // 1 for OK, including Yes at the closing prompt, and -1 otherwise.
            return result;
        }

        /// <summary>
        /// Refilters even while the language checkbox is off. The result is unchanged then, because
        /// the selected index is read only while the language filter is on.
        /// </summary>
        private void comboBox_LanguageFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.FilterAndSort_Mail();
        }

        /// <summary>
        /// Runs inside ShowDialog, after ShowAddressBook has set up the library and the languages.
        /// The address data is loaded first because every FilterAndSort_* call enumerates the
        /// dictionaries without a null check.
        /// </summary>
        private void Form_AddressBook_Load(object sender, EventArgs e)
        {
            this.LoadAddressStruct();
            // Loading does not count as an edit. Only later add, edit, remove and paste calls set
            // this.
            this.Modified = false;

            // The tag control gets the library before SetFilter_Mail may set a tag on it.
            this.uiTagControl_MailFilter.LoadProperty(_manageLIB, 0, 0);
            // FilterManager_Mail supplies the table name and the XML format for mail presets, and
            // the default preset is read only after Init.
            this.uiDatabaseFilterSetting_Mail.Init(new FilterManager_Mail(), _manageLIB);
            FilterSetting_Mail mailFilter = this.uiDatabaseFilterSetting_Mail.GetDefaultFilter() as FilterSetting_Mail;
            // With no default preset, the designer values stay in place.
            if (mailFilter != null)
            {
                this.SetFilter_Mail(mailFilter);
            }

            // FTP presets follow the same steps with their own manager.
            this.uiDatabaseFilterSetting_FTP.Init(new FilterManager_FTP(), _manageLIB);
            FilterSetting_FTP ftpFilter = this.uiDatabaseFilterSetting_FTP.GetDefaultFilter() as FilterSetting_FTP;
            if (ftpFilter != null)
            {
                this.SetFilter_FTP(ftpFilter);
            }

            // The preset buttons are shown only while the filter panel is. The checkboxes still
            // hold their designer state here, so the buttons are set to match it directly.
            this.uiDatabaseFilterSetting_Mail.SetButtonVisible(checkBox_Filter_Mail.Checked);
            this.uiDatabaseFilterSetting_FTP.SetButtonVisible(checkBox_Filter_FTP.Checked);

            // The designer lays the list out with the filter panel shown and the list narrowed by
            // the panel width plus 3. These calls match that layout to the checkboxes exactly
            // once. Filtering is suppressed here because UpdateListInfo below filters both lists
            // after the layout is settled.
            this._IsFilterMailEnable = false;
            try
            {
                this.FilterVisibleChanged_Mail();
            }
            finally
            {
                this._IsFilterMailEnable = true;
            }

            this._IsFilterFTPEnable = false;
            try
            {
                this.FilterVisibleChanged_FTP();
            }
            finally
            {
                this._IsFilterFTPEnable = true;
            }

            // First real filter of both lists, with the layout, the sort column and the default
            // presets all in place.
            this.UpdateListInfo();
        }

        /// <summary>
        /// Refills both dictionaries from the database. The row maps are rebuilt by the next
        /// filter.
        /// </summary>
        protected void LoadAddressStruct()
        {
            // Mail loads first, then FTP. The two loads do not depend on each other.
            LoadAddressStruct_Mail();

            LoadAddressStruct_FTP();
        }

        /// <summary>
        /// Reads every FTP entry through the library's connection string and refills _ftpDict. The
        /// row map is not touched, so a filter must run before rows are drawn.
        /// </summary>
        protected void LoadAddressStruct_FTP()
        {
            List<FTPAddressStruct> ftpAddressList = FTPAddressStruct.LoadFTPAddressList(_manageLIB.ConnectionString);

            // After ImportExec has set the dictionary to null, a new one is created here.
            if (_ftpDict != null)
            {
                _ftpDict.Clear();
            }
            else
            {
                _ftpDict = new Dictionary<int, FTPAddressStruct>();
            }

            foreach (FTPAddressStruct ftpStruct in ftpAddressList)
            {
                // Passwords are held decoded in memory for the whole session. SaveExec encodes
                // them only around the database write.
                ftpStruct.Password = _manageLIB.EZH_Base64Decode(ftpStruct.Password);
                // A repeated AddrID keeps the later entry. Example: two loaded entries with AddrID
                // 5 leave one entry, the second.
                if (_ftpDict.ContainsKey(ftpStruct.AddrID))
                {
                    _ftpDict[ftpStruct.AddrID] = ftpStruct;
                }
                else
                {
                    _ftpDict.Add(ftpStruct.AddrID, ftpStruct);
                }
            }
        }

        protected void LoadAddressStruct_Mail()
        {
            // Mail entries are stored as read. No field is decoded, unlike the FTP passwords.
            List<MailAddressStruct> mailAddressList = MailAddressStruct.LoadMailAddressList(_manageLIB.ConnectionString);

            if (_mailDict != null)
            {
                _mailDict.Clear();
            }
            else
            {
                _mailDict = new Dictionary<int, MailAddressStruct>();
            }

            foreach (MailAddressStruct mailStruct in mailAddressList)
            {
                // Same duplicate rule as the FTP load: the last entry with a given AddrID wins.
                if (_mailDict.ContainsKey(mailStruct.AddrID))
                {
                    _mailDict[mailStruct.AddrID] = mailStruct;
                }
                else
                {
                    _mailDict.Add(mailStruct.AddrID, mailStruct);
                }
            }
        }

        /// <summary>
        /// Used after import. It refills both dictionaries, and UpdateListInfo then rebuilds both
        /// row maps, creating them again if ImportExec set them to null.
        /// </summary>
        protected void Reload()
        {
            this.LoadAddressStruct();

            this.UpdateListInfo();
        }

        /// <summary>
        /// Reloads and refilters only the mail list. The FTP data and its row map are untouched.
        /// </summary>
        protected void Reload_Mail()
        {
            this.LoadAddressStruct_Mail();
            this.FilterAndSort_Mail();
        }

        /// <summary>
        /// Both tabs are refreshed, so a selection change in either list updates every button.
        /// </summary>
        protected void SetButtonEnable()
        {
            this.SetButtonEnable_FTP();
            this.SetButtonEnable_Mail();
        }

        /// <summary>
        /// Called at the end of each FilterAndSort_Mail and on selection changes. It needs
        /// selectedCollection_Mail and _mailDict to be set.
        /// </summary>
        protected void SetButtonEnable_Mail()
        {
            bool flg = false;
            // Edit needs exactly one selected row, and that row must map to an entry.
            if ((this.selectedCollection_Mail.Count == 1) && this.ContainIndex_Mail(this.selectedCollection_Mail[0]))
            {
                flg = true;
            }
            this.button_Mail_Edit.Enabled = flg;

            // Remove and Copy need a non-empty visible list and at least one selected row.
            this.button_Mail_Remove.Enabled = ((this.VisibleCount_Mail > 0) && (this.selectedCollection_Mail.Count >= 1)) ? true : false;

            // Adding is allowed while fewer than AddrID_Max entries exist. The ID scan still
            // returns -1 if no ID in range is free.
            this.button_Mail_Add.Enabled = ((_mailDict.Keys.Count < MailAddressStruct.AddrID_Max)) ? true : false;

            this.button_Mail_Copy.Enabled = ((this.VisibleCount_Mail > 0) && (this.selectedCollection_Mail.Count >= 1)) ? true : false;
            // Paste depends only on whether anything has been copied, not on the selection.
            this.button_Mail_Paste.Enabled = (copyMailList.Count > 0) ? true : false;

            // Testing also needs the library to allow test mail. The designer keeps this button
            // hidden.
            this.button_Mail_Test.Enabled = ((this.selectedCollection_Mail.Count == 1) && _manageLIB.IsTestMailEnabled());
        }


        private int VisibleCount_FTP
        {
            get
            {
                // Reports zero before the first load and while an import has cleared the
                // dictionaries.
                if ((_ftpDict == null) || (_ftpIndexDict == null))
                {
                    return 0;
                }
                // Counts visible rows, not stored entries. With a filter on, _ftpDict can hold
                // more.
                return _ftpIndexDict.Keys.Count;
            }
        }

        /// <summary>
        /// True when a row index lies inside the current FTP row map.
        /// </summary>
        private bool ContainIndex_FTP(int index)
        {
            if ((_ftpDict == null) || (_ftpIndexDict == null))
            {
                return false;
            }
            return _ftpIndexDict.ContainsKey(index);
        }

        /// <summary>
        /// Mail counterpart of VisibleCount_FTP, with the same zero result before loading and
        /// during an import.
        /// </summary>
        private int VisibleCount_Mail
        {
            get
            {
                if ((_mailDict == null) || (_mailIndexDict == null))
                {
                    return 0;
                }
                return _mailIndexDict.Keys.Count;
            }
        }

        /// <summary>
        /// Mail counterpart of ContainIndex_FTP.
        /// </summary>
        private bool ContainIndex_Mail(int index)
        {
            if ((_mailDict == null) || (_mailIndexDict == null))
            {
                return false;
            }
            return _mailIndexDict.ContainsKey(index);
        }

        /// <summary>
        /// Same rules as the mail buttons, except that Test needs only a single selection and asks
        /// nothing of the library.
        /// </summary>
        protected void SetButtonEnable_FTP()
        {
            bool flg = false;
            if ((this.selectedCollection_FTP.Count == 1) && this.ContainIndex_FTP(this.selectedCollection_FTP[0]))
            {
                flg = true;
            }
            this.button_FTP_Edit.Enabled = flg;

            this.button_FTP_Remove.Enabled = ((this.VisibleCount_FTP > 0) && (this.selectedCollection_FTP.Count >= 1)) ? true : false;

            // The Add limit counts every stored entry, including those the filter hides.
            this.button_FTP_Add.Enabled = ((_ftpDict.Keys.Count < FTPAddressStruct.AddrID_Max)) ? true : false;

            this.button_FTP_Copy.Enabled = ((this.VisibleCount_FTP > 0) && (this.selectedCollection_FTP.Count >= 1)) ? true : false;
            this.button_FTP_Paste.Enabled = (copyFTPList.Count > 0) ? true : false;

            this.button_FTP_Test.Enabled = (this.selectedCollection_FTP.Count == 1) ? true : false;
        }

        /// <summary>
        /// Refilters both lists. Load calls it at its end, and Reload calls it after reading the
        /// data.
        /// </summary>
        protected void UpdateListInfo()
        {
            // FTP needs no control state prepared first, so it is filtered directly.
            this.FilterAndSort_FTP();

            // Mail filtering runs inside SetMailFilterEnable. It first enables the text box or the
            // tag control to match the filter mode.
            this.SetMailFilterEnable();
        }

        /// <summary>
        /// Filters, sorts, then renumbers. Example: entries with AddrID 3, 7 and 9, where 7 fails
        /// the filter and the Name sort puts 9 before 3, give the map {0:9, 1:3} and a list size of
        /// 2.
        /// </summary>
        protected void FilterAndSort_FTP()
        {
            // Returns while Load or SetFilter_FTP is changing several controls. The caller filters
            // once afterwards.
            if (!_IsFilterFTPEnable)
            {
                return;
            }

            List<FTPAddressStruct> ftpAddressList = new List<FTPAddressStruct>();

            // Every stored entry is tested, so entries hidden earlier can reappear when the filter
            // loosens.
            foreach (FTPAddressStruct ftpStruct in _ftpDict.Values)
            {
                if (IsFilterFitting_FTP(ftpStruct))
                {
                    ftpAddressList.Add(ftpStruct);
                }
            }

            // Sort
            this.SortFTPList(ref ftpAddressList);

            // The map is reused when it exists, and created on the first call or after an import.
            if (_ftpIndexDict != null)
            {
                _ftpIndexDict.Clear();
            }
            else
            {
                _ftpIndexDict = new Dictionary<int, int>();
            }

            // Keys run 0..n-1 without gaps, matching the rows of the virtual list.
            for (int i = 0; i < ftpAddressList.Count; i++)
            {
                _ftpIndexDict.Add(i, ftpAddressList[i].AddrID);
            }

            // VirtualListSize must match the rebuilt index map before repainting. The list view
            // asks only for rows below that size, and each request is resolved through
            // _ftpIndexDict.
            this.listView_FTP.VirtualListSize = this.VisibleCount_FTP;
            // The label shows the filtered count.
            UpdateFTPCountLabel();
            // Invalidate makes the list view ask RetrieveVirtualItem again for the visible rows,
            // since items are built on demand and not kept.
            this.listView_FTP.Invalidate();

            // The buttons depend on the new row count, so they are refreshed last.
            this.SetButtonEnable_FTP();
        }

        /// <summary>
        /// Shows only the visible count, so a filtered list reports fewer entries than are stored.
        /// </summary>
        protected void UpdateFTPCountLabel()
        {
            this.label_FTP_Count.Text = "FTP Address Count : " + this.VisibleCount_FTP.ToString();
        }

        /// <summary>
        /// The All option turns on both this and IsFTPFilter_Address, so a match in either field
        /// passes.
        /// </summary>
        private bool IsFTPFilter_Name
        {
            get
            {
                return this.radioButton_FTPFilter_All.Checked || this.radioButton_FTPFilter_Name.Checked;
            }
        }

        private bool IsFTPFilter_Address
        {
            get
            {
                return this.radioButton_FTPFilter_All.Checked || this.radioButton_FTPFilter_Address.Checked;
            }
        }

        /// <summary>
        /// Read from the text box at each call and not trimmed, so leading or trailing spaces must
        /// match too.
        /// </summary>
        private string FilterString_FTP
        {
            get
            {
                return this.textBox_FTPFilter.Text;
            }
        }

        /// <summary>
        /// Example: filter "ftp" with the Name option. A server named "MyFTP" passes, while one
        /// named "Home" fails even if its address contains ftp, because its address is not tested.
        /// </summary>
        private bool IsFilterFitting_FTP(FTPAddressStruct ftpStruct)
        {
            if (!this.IsFTPFilterVisible)
            {   // 有効化されていない場合は常に True
                return true;
            }

            if (this.FilterString_FTP.Length <= 0)
            {   // テキストが空の場合は常に True
                return true;
            }

            // Name and address tests are OR-ed, and each is a case-insensitive substring search.
            if (this.IsFTPFilter_Name)
            {
                // ServerName and ServerAddress must not be null here, since IndexOf is called on
                // them.
                if (ftpStruct.ServerName.IndexOf(this.FilterString_FTP, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }
            }

            // Reached only when the name test did not already pass.
            if (this.IsFTPFilter_Address)
            {
                if (ftpStruct.ServerAddress.IndexOf(this.FilterString_FTP, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// OrderBy is stable, so entries with equal keys keep their dictionary enumeration order
        /// within the sorted list.
        /// </summary>
        private void SortFTPList(ref List<FTPAddressStruct> target)
        {
            // SortIndex holds the clicked column's index and is compared against each column's
            // DisplayIndex. The two agree as long as the columns keep their designer order.
            if (this.SortIndex_FTP == this.columnHeader_FTP_Name.DisplayIndex)
            {
                // Strings compare with the default comparer, which follows the current culture
                // rather than ordinal order.
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.ServerName) : target.OrderByDescending(ftp => ftp.ServerName);
                target = result.ToList();
            }
            else if (this.SortIndex_FTP == this.columnHeader_FTP_Address.DisplayIndex)
            {
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.ServerAddress) : target.OrderByDescending(ftp => ftp.ServerAddress);
                target = result.ToList();
            }
            else if (this.SortIndex_FTP == this.columnHeader_FTP_Path.DisplayIndex)
            {
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.Path) : target.OrderByDescending(ftp => ftp.Path);
                target = result.ToList();
            }
            else if (this.SortIndex_FTP == this.columnHeader_FTP_PASV.DisplayIndex)
            {
                // Booleans sort false before true, so ascending puts the OFF rows first.
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.Pasv) : target.OrderByDescending(ftp => ftp.Pasv);
                target = result.ToList();
            }
            else if (this.SortIndex_FTP == this.columnHeader_FTP_Anonymous.DisplayIndex)
            {
                // The Anonymous column uses the same false-before-true order.
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.Anonymous) : target.OrderByDescending(ftp => ftp.Anonymous);
                target = result.ToList();
            }
            else if (this.SortIndex_FTP == this.columnHeader_FTP_ID.DisplayIndex)
            {
                // IDs sort by their stored text, even for anonymous servers whose ID cell is
                // empty.
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.ID) : target.OrderByDescending(ftp => ftp.ID);
                target = result.ToList();
            }
            else if (this.SortIndex_FTP == this.columnHeader_FTP_Password.DisplayIndex)
            {
                // Passwords are shown only as asterisks, so they sort by length, not by content.
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.Password.Length) : target.OrderByDescending(ftp => ftp.Password.Length);
                target = result.ToList();
            }
            else if (this.SortIndex_FTP == this.columnHeader_FTP_No.DisplayIndex)
            {
                // The No. column shows AddrID, so it sorts as numbers: 2 comes before 10.
                var result = !this.SortReverse_FTP ? target.OrderBy(ftp => ftp.AddrID) : target.OrderByDescending(ftp => ftp.AddrID);
                target = result.ToList();
            }
            else
            {
                // No column matched, for example -1 before any sort is chosen. Dictionary
                // enumeration order is kept and only reversed when the flag is set.
                if (this.SortReverse_FTP)
                {
                    // Reverse flips the list in place, so this branch needs no new list.
                    target.Reverse();
                }
            }
        }

        /// <summary>
        /// Turns a visible row index into the stored entry through the row map. It returns null
        /// when either map is missing or the row lies outside the map.
        /// </summary>
        private FTPAddressStruct GetFTPAddressStruct(int listIndex)
        {
            if ((_ftpDict == null) || (_ftpIndexDict == null))
            {
                return null;
            }

            if (this.ContainIndex_FTP(listIndex))
            {
                return _ftpDict[_ftpIndexDict[listIndex]];
            }

            return null;
        }

        /// <summary>
        /// Same filter, sort and renumber steps as FilterAndSort_FTP, with the mail filter adding
        /// language and tag tests.
        /// </summary>
        protected void FilterAndSort_Mail()
        {
            // Returns while Load or SetFilter_Mail is changing several controls, and during the
            // layout step in Load.
            if (!_IsFilterMailEnable)
            {
                return;
            }

            List<MailAddressStruct> mailAddressList = new List<MailAddressStruct>();

            // _mailDict must already be loaded. Load does this before any control change that can
            // reach here.
            foreach (MailAddressStruct mailStruct in _mailDict.Values)
            {
                if (this.IsFilterFitting_Mail(mailStruct))
                {
                    mailAddressList.Add(mailStruct);
                }
            }

            // Sort
            this.SortMailList(ref mailAddressList);

            if (_mailIndexDict != null)
            {
                _mailIndexDict.Clear();
            }
            else
            {
                _mailIndexDict = new Dictionary<int, int>();
            }

            // Keys run 0..n-1 in sorted order, one per visible row.
            for (int i = 0; i < mailAddressList.Count; i++)
            {
                _mailIndexDict.Add(i, mailAddressList[i].AddrID);
            }

            // Same rule as the FTP list: the size must match _mailIndexDict before the repaint.
            this.listView_Mail.VirtualListSize = this.VisibleCount_Mail;
            // The label reads the new row map, so it is updated after the size.
            this.UpdateMailCountLabel();
            this.listView_Mail.Invalidate();

            // Refreshing the buttons last lets them see the new visible count and the current
            // selection.
            this.SetButtonEnable_Mail();
        }

        /// <summary>
        /// Shows visible rows only, like the FTP label.
        /// </summary>
        protected void UpdateMailCountLabel()
        {
            this.label_Mail_Count.Text  = "E-mail Address Count : " + this.VisibleCount_Mail.ToString();
        }

        /// <summary>
        /// True for the Name/Address and Name options.
        /// </summary>
        private bool IsMailFilter_Name
        {
            get
            {
                return this.radioButton_MailOption_All.Checked || this.radioButton_MailOption_Name.Checked;
            }
        }

        /// <summary>
        /// True for the Name/Address and Address options.
        /// </summary>
        private bool IsMailFilter_Address
        {
            get
            {
                return this.radioButton_MailOption_All.Checked || this.radioButton_MailOption_Address.Checked;
            }
        }

        private bool IsMailFilter_Language
        {
            get
            {
                return this.checkBox_Mail_LanguageFilter.Checked;
            }
        }

        /// <summary>
        /// SelectedIndex is -1 only when nothing is selected. With the language filter on, only
        /// entries stored with Language -1 would then pass.
        /// </summary>
        private int MailLanguageFilterIndex
        {
            get
            {
                return this.comboBox_LanguageFilter.SelectedIndex;
            }
        }

        /// <summary>
        /// Read again for each entry tested, and not trimmed.
        /// </summary>
        private string FilterString_Mail
        {
            get
            {
                return this.textBox_MailFilter.Text;
            }
        }

        /// <summary>
        /// Example: language filter on at index 2, text mode with "sales", Address option. An entry
        /// with Language 2 whose address starts with "Sales" passes, and one with Language 1 fails
        /// at the first check, whatever its address.
        /// </summary>
        private bool IsFilterFitting_Mail(MailAddressStruct mailStruct)
        {
            if (!this.IsMailFilterVisible)
            {   // 有効化されていない場合は常に True
                return true;
            }

            // The language check comes first, so it still excludes entries when the text or tag is
            // empty. Language is stored as an index into the language list. That index matches the
            // combo box because both are filled from _langInfoList in the same order.
            if (this.IsMailFilter_Language && (mailStruct.Language != this.MailLanguageFilterIndex))
            {   // 言語フィルタが一致していない物は排除
                return false;
            }

            // In tag mode this check is skipped, so any text left in the box has no effect.
            if ((this.IsMailFilter_Text) && (this.FilterString_Mail.Length <= 0))
            {   // テキストが空の場合は常に True
                return true;
            }

            // In tag mode, a tag ID of zero or less means no tag is chosen, so everything passes.
            if (this.IsMailFilter_Tag && (this.uiTagControl_MailFilter.TagID <= 0))
            {   // タグが空の場合は常に True
                return true;
            }

            // Name and address tests are OR-ed, so an entry passes if either chosen field fits.
            // Text matching is a case-insensitive substring search: "abc" finds "xABCy". Tag
            // matching needs the exact tag ID.
            if (this.IsMailFilter_Name)
            {
                // Tag mode compares IDs only. The entry's literal Name is not consulted.
                if (this.IsMailFilter_Tag)
                {
                    if (mailStruct.NameTagID == this.uiTagControl_MailFilter.TagID)
                    {
                        return true;
                    }
                }
                else
                {
                    // Name and MailAddress must not be null here, since IndexOf is called on them.
                    if (mailStruct.Name.IndexOf(this.FilterString_Mail, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        return true;
                    }
                }
            }

            // Reached only when the name test did not already pass.
            if (this.IsMailFilter_Address)
            {
                if (this.IsMailFilter_Tag)
                {
                    if (mailStruct.MailAddressTagID == this.uiTagControl_MailFilter.TagID)
                    {
                        return true;
                    }
                }
                else
                {
                    if (mailStruct.MailAddress.IndexOf(this.FilterString_Mail, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Uses the same stable OrderBy and culture-aware string order as SortFTPList.
        /// </summary>
        private void SortMailList(ref List<MailAddressStruct> target)
        {
            // Name and address sort by the stored text, even for entries whose cell shows a tag
            // name instead.
            if (this.SortIndex_Mail == this.columnHeader_Mail_Name.DisplayIndex)
            {
                var result = !this.SortReverse_Mail ? target.OrderBy(mail => mail.Name) : target.OrderByDescending(mail => mail.Name);
                target = result.ToList();
            }
            else if (this.SortIndex_Mail == this.columnHeader_Mail_Address.DisplayIndex)
            {
                var result = !this.SortReverse_Mail ? target.OrderBy(mail => mail.MailAddress) : target.OrderByDescending(mail => mail.MailAddress);
                target = result.ToList();
            }
            else if (this.SortIndex_Mail == this.columnHeader_Mail_Language.DisplayIndex)
            {
                // Language sorts by stored index, so the order follows the language list, not the
                // names alphabetically.
                var result = !this.SortReverse_Mail ? target.OrderBy(mail => mail.Language) : target.OrderByDescending(mail => mail.Language);
                target = result.ToList();
            }
            else if (this.SortIndex_Mail == this.columnHeader_Mail_No.DisplayIndex)
            {
                // AddrID sorts numerically.
                var result = !this.SortReverse_Mail ? target.OrderBy(mail => mail.AddrID) : target.OrderByDescending(mail => mail.AddrID);
                target = result.ToList();
            }
            else if (this.SortIndex_Mail == this.columnHeader_Mail_NameSwap.DisplayIndex)
            {
                // The swap columns sort every entry by its flag, including entries whose cell
                // reads N/A. N/A rows therefore fall among the ON and OFF rows according to their
                // hidden flag.
                var result = !this.SortReverse_Mail ? target.OrderBy(mail => mail.NameTagByteSwap) : target.OrderByDescending(mail => mail.NameTagByteSwap);
                target = result.ToList();
            }
            else if (this.SortIndex_Mail == this.columnHeader_Mail_AddressSwap.DisplayIndex)
            {
                var result = !this.SortReverse_Mail ? target.OrderBy(mail => mail.MailAddressByteSwap) : target.OrderByDescending(mail => mail.MailAddressByteSwap);
                target = result.ToList();

            }
            else
            {
                // When no column matches, the dictionary order is kept, and a descending flag only
                // reverses it.
                if (this.SortReverse_Mail)
                {
                    target.Reverse();
                }
            }
        }

        /// <summary>
        /// Turns a visible row index into the stored entry, checking both maps before indexing.
        /// </summary>
        private MailAddressStruct GetMailAddressStruct(int listIndex)
        {
            if ((_mailDict == null) || _mailIndexDict == null)
            {
                return null;
            }

            // Returns null for a row index outside the current map, or for one whose entry is
            // gone.
            if (_mailIndexDict.ContainsKey(listIndex) && _mailDict.ContainsKey(_mailIndexDict[listIndex]))
            {
                return _mailDict[_mailIndexDict[listIndex]];
            }

            return null;
        }

        /// <summary>
        /// The virtual list calls this for each row it needs to draw. The row index goes through
        /// the row map to the entry, and the entry becomes a freshly built item.
        /// </summary>
        private void listView_Mail_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            e.Item = GetListItem_Mail(GetMailAddressStruct(e.ItemIndex));
        }

        /// <summary>
        /// Builds a new item for each request. Nothing is cached, so edits show at the next
        /// repaint.
        /// </summary>
        private ListViewItem GetListItem_Mail(MailAddressStruct mailStruct)
        {
            if ((mailStruct == null) || (_manageLIB == null))
            {
                return null;
            }

            // The item text is the AddrID, and it fills column 0, the No. column in designer
            // order.
            ListViewItem listItem = new ListViewItem(mailStruct.AddrID.ToString());

            // SubItems[0] is the item text made by the constructor, so one empty sub-item is added
            // for each further column. Cells are then filled by each column's DisplayIndex.
            for (int i = 1; i < this.listView_Mail.Columns.Count; ++i)
            {
                listItem.SubItems.Add("");
            }

            // A non-zero tag ID takes precedence: the cell shows the tag name, and the matching
            // swap column shows ON or OFF. Otherwise the literal text is shown and the swap column
            // reads N/A.
            listItem.SubItems[this.columnHeader_Mail_Name.DisplayIndex].Text = (mailStruct.NameTagID != 0) ? _manageLIB.GetTagNameFromID(mailStruct.NameTagID) : mailStruct.Name;
            listItem.SubItems[this.columnHeader_Mail_Address.DisplayIndex].Text = (mailStruct.MailAddressTagID != 0) ? _manageLIB.GetTagNameFromID(mailStruct.MailAddressTagID) : mailStruct.MailAddress;
            // Language is shown by name, and an index outside the list gives an empty cell.
            listItem.SubItems[this.columnHeader_Mail_Language.DisplayIndex].Text = this.GetLanguageName(mailStruct.Language);

            if (mailStruct.NameTagID != 0)
            {
                // ON or OFF shows the tag's byte-swap flag, which is shown only when a tag is set.
                listItem.SubItems[this.columnHeader_Mail_NameSwap.DisplayIndex].Text = mailStruct.NameTagByteSwap ? "ON" : "OFF"; 
            }
            else
            {
                listItem.SubItems[this.columnHeader_Mail_NameSwap.DisplayIndex].Text = "N/A";
            }

            if (mailStruct.MailAddressTagID != 0)
            {
                listItem.SubItems[this.columnHeader_Mail_AddressSwap.DisplayIndex].Text = mailStruct.MailAddressByteSwap ? "ON" : "OFF";
            }
            else
            {
                listItem.SubItems[this.columnHeader_Mail_AddressSwap.DisplayIndex].Text = "N/A";
            }

            return listItem;
        }

        /// <summary>
        /// Looks up a stored Language index in _langInfoList.
        /// </summary>
        private string GetLanguageName(int index)
        {
            // An index out of range, including a negative one, gives an empty cell.
            if ((0 <= index) && (index < _langInfoList.Count))
            {
                return _langInfoList[index].Name;
            }
            return "";
        }

        /// <summary>
        /// FTP counterpart of the mail row request.
        /// </summary>
        private void listView_FTP_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            e.Item = GetListItem_FTP(GetFTPAddressStruct(e.ItemIndex));
        }

        /// <summary>
        /// Fills the FTP cells by DisplayIndex, as the mail row does.
        /// </summary>
        private ListViewItem GetListItem_FTP(FTPAddressStruct ftpStruct)
        {
            if (ftpStruct == null)
            {
                return null;
            }

            // AddrID fills column 0, the No. column.
            ListViewItem listItem = new ListViewItem(ftpStruct.AddrID.ToString());

            for (int i = 1; i < this.listView_FTP.Columns.Count; ++i)
            {
                listItem.SubItems.Add("");
            }

            listItem.SubItems[this.columnHeader_FTP_Name.DisplayIndex].Text = ftpStruct.ServerName;
            listItem.SubItems[this.columnHeader_FTP_Address.DisplayIndex].Text = ftpStruct.ServerAddress;
            listItem.SubItems[this.columnHeader_FTP_Path.DisplayIndex].Text = ftpStruct.Path;
            // PASV and Anonymous are shown as ON or OFF.
            listItem.SubItems[this.columnHeader_FTP_PASV.DisplayIndex].Text = ftpStruct.Pasv ? "ON" : "OFF";
            listItem.SubItems[this.columnHeader_FTP_Anonymous.DisplayIndex].Text = ftpStruct.Anonymous ? "ON" : "OFF";
            // ID and password cells stay empty for anonymous servers.
            if (!ftpStruct.Anonymous)
            {
                listItem.SubItems[this.columnHeader_FTP_ID.DisplayIndex].Text = ftpStruct.ID;
                listItem.SubItems[this.columnHeader_FTP_Password.DisplayIndex].Text = this.GetPasswordString(ftpStruct.Password);
            }

            return listItem;
        }

        private string GetPasswordString(string password)
        {
            // One asterisk per character, so "abc" becomes "***". The password must not be null.
            string retStr = new string('*', password.Length);
            return retStr;
        }

        /// <summary>
        /// Mailリストの中で一番若い空きIDを返す
        /// </summary>
        private int GetMinimumMailAddressID()
        {
            // With no data loaded, no ID can be chosen, and -1 makes the callers stop.
            if (_mailDict == null)
            {
                return -1;
            }

            // Scans upward from AddrID_Min and returns the first free ID, so deleted IDs are
            // reused. Example: with Min, Min+1 and Min+3 taken, it returns Min+2. It returns -1
            // once every ID up to AddrID_Max is taken.
            for (int i = MailAddressStruct.AddrID_Min; i <= MailAddressStruct.AddrID_Max; i++)
            {
                if (!_mailDict.ContainsKey(i))
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// FTPリストの中で一番若い空きIDを返す
        /// </summary>
        private int GetMinimumFTPAddressID()
        {
            // Same scan as the mail version. _ftpDict must already be loaded.
            for (int i = FTPAddressStruct.AddrID_Min; i <= FTPAddressStruct.AddrID_Max; i++)
            {
                if (!_ftpDict.ContainsKey(i))
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Picks the ID first, shows the add dialog, then stores the result and refilters. Nothing
        /// is stored if the dialog returns null.
        /// </summary>
        private void button_Mail_Add_Click(object sender, EventArgs e)
        {
            // ID取得
            int newAddrID = this.GetMinimumMailAddressID();
            // The ID is chosen before the dialog opens. When no ID is free, the dialog is not
            // shown at all.
            if (newAddrID < 0)
            {
                return;
            }

            // The dialog is disposed when the block ends. Only the returned entry is kept.
            using (Form_MailAddEdit addForm = new Form_MailAddEdit())
            {
                addForm.SetLanguageNames(this.languageNameList);
                MailAddressStruct newMailStruct = addForm.AddMailAddressStruct(_manageLIB);
                if (newMailStruct != null)
                {
                    // The ID chosen before the dialog opened replaces whatever the dialog set.
                    newMailStruct.AddrID = newAddrID;
                    // The scan returned an ID absent from _mailDict, so this Add does not meet a
                    // duplicate key.
                    _mailDict.Add(newMailStruct.AddrID, newMailStruct);
                    // Appended as the next row, though FilterAndSort_Mail below clears and
                    // rebuilds the whole map.
                    _mailIndexDict.Add(VisibleCount_Mail, newMailStruct.AddrID);
                    // FilterAndSort_Mail rebuilds the index map, so the new entry lands where the
                    // current sort puts it. An entry the filter rejects is stored but not shown.
                    this.FilterAndSort_Mail();
                    this.UpdateMailCountLabel();

                    // Marks the book as changed, so OK or the closing prompt will save it.
                    this.Modified = true;
                }
            }
        }

        /// <summary>
        /// Shared by the Edit button and by double-click. It acts only when exactly one row is
        /// selected.
        /// </summary>
        private void Call_MailEdit()
        {
            if (this.selectedCollection_Mail.Count == 1)
            {
                using (Form_MailAddEdit editForm = new Form_MailAddEdit())
                {
                    editForm.SetLanguageNames(this.languageNameList);
                    // The selected row resolves to its entry through the row map, and that entry
                    // goes to the edit dialog.
                    MailAddressStruct targetMailStruct = this.GetMailAddressStruct(this.selectedCollection_Mail[0]);
                    // A null result leaves the stored entry as it was.
                    MailAddressStruct editMailStruct = editForm.EditMailAddressStruct(_manageLIB, targetMailStruct);
                    if (editMailStruct != null)
                    {
                        // The entry is replaced under the AddrID of the selected row. Only a
                        // repaint follows, so row order and filter fit are recomputed at the next
                        // FilterAndSort_Mail.
                        _mailDict[_mailIndexDict[this.selectedCollection_Mail[0]]] = editMailStruct;
                        this.Modified = true;
                        // The edited row is redrawn at once, because the list view asks for it
                        // again.
                        this.listView_Mail.Invalidate();
                    }
                }
            }
        }


        private void button_Mail_Edit_Click(object sender, EventArgs e)
        {
            Call_MailEdit();
        }

        /// <summary>
        /// Asks first. The prompt text comes from the library's string resources.
        /// </summary>
        private void button_Mail_Remove_Click(object sender, EventArgs e)
        {
            // Removal happens only after the user confirms with OK.
            if ((selectedCollection_Mail.Count > 0) && (_manageLIB.MessageBox_OKCancel("STRING", 10208) == DialogResult.OK))
            {
                RemoveMail();
            }
        }

        /// <summary>
        /// Example: rows 0 and 2 selected with the map {0:4, 1:6, 2:9} remove entries 4 and 9, and
        /// the rebuild leaves {0:6}.
        /// </summary>
        private void RemoveMail()
        {
            if (this.selectedCollection_Mail.Count > 0)
            {
                // The index map is not rebuilt until the loop ends. Each selected row index
                // therefore still resolves to the AddrID it showed.
                foreach (int visibleIndex in this.selectedCollection_Mail)
                {
                    if (_mailIndexDict.ContainsKey(visibleIndex))
                    {
                        int mailAddressID = _mailIndexDict[visibleIndex];
                        if (_mailDict.ContainsKey(mailAddressID))
                        {
                            _mailDict.Remove(mailAddressID);
                        }
                    }
                }
                this.Modified = true;
                this.FilterAndSort_Mail();
                // The selection is cleared after the rebuild, because the old row indexes now
                // point at other entries.
                this.selectedCollection_Mail.Clear();
            }
        }

        private void listView_Mail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the buttons of both tabs.
            this.SetButtonEnable();
        }

        /// <summary>
        /// Range selections in the virtual list arrive through this event, so the buttons are
        /// refreshed here too.
        /// </summary>
        private void listView_Mail_VirtualItemsSelectionRangeChanged(object sender, ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {
            this.SetButtonEnable();
        }

        /// <summary>
        /// Modified stays true after writing, so a later import or export prompts again and saves
        /// again.
        /// </summary>
        private void SaveExec()
        {
            // 変更があった場合に保存するように
            // 消された時の為塗りつぶし禁止
            if (this.Modified)
            {
                // Both lists are written in full, in AddrID order, whenever anything changed. Both
                // modified flags are raised even if only one list was touched.
                if (_ftpDict != null)
                {
                    // Ordering by AddrID gives a fixed write order, whatever the dictionary's
                    // enumeration order.
                    var sortedFTPAddressList = _ftpDict.Values.OrderBy(ftp => ftp.AddrID);
                    List<FTPAddressStruct> updateFTPAddressList = sortedFTPAddressList.ToList<FTPAddressStruct>();

                    // This list holds the same objects as _ftpDict, so encoding in place changes
                    // the dictionary entries too. The decode loop after the save puts them back
                    // into plain text for the rest of the session.
                    foreach (FTPAddressStruct ftpStruct in updateFTPAddressList)
                    {
                        ftpStruct.Password = _manageLIB.EZH_Base64Encode(ftpStruct.Password);
                    }

                    // The library connection string selects the database, and the list carries
                    // encoded passwords at this point.
                    Manage_AddressBook.SaveFTPAddressList(_manageLIB.ConnectionString, updateFTPAddressList);

                    foreach (FTPAddressStruct ftpStruct in updateFTPAddressList)
                    {
                        ftpStruct.Password = _manageLIB.EZH_Base64Decode(ftpStruct.Password);
                    }

                    _manageLIB.SetModifiedFlag(PPGLIB_Managed.ManagedLibrary.ModifiedFlags.MOD_ADDRBOOK_FTP, true);
                }

                if (_mailDict != null)
                {
                    var sortedMailAddressList = _mailDict.Values.OrderBy(mail => mail.AddrID);
                    // Mail entries are written as stored, in AddrID order.
                    Manage_AddressBook.SaveMailAddressList(_manageLIB.ConnectionString, sortedMailAddressList.ToList<MailAddressStruct>());
                    _manageLIB.SetModifiedFlag(PPGLIB_Managed.ManagedLibrary.ModifiedFlags.MOD_ADDRBOOK_MAIL, true);
                }
            }
        }

        /// <summary>
        /// Click runs before the OK result closes the form. So the save is done by the time
        /// FormClosing checks DialogResult, and no prompt appears.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            this.SaveExec();
        }

        private void button_Mail_Copy_Click(object sender, EventArgs e)
        {
            this.CopyMail();
        }

        /// <summary>
        /// Copies the selected rows' entries, in selection order, into this form's clipboard.
        /// </summary>
        private void CopyMail()
        {
            if (this.selectedCollection_Mail.Count > 0)
            {
                // The previous copy is replaced only when something is selected. With no
                // selection, the old copy stays.
                this.copyMailList.Clear();
                MailAddressStruct source;
                foreach (int visibleIndex in this.selectedCollection_Mail)
                {
                    source = this.GetMailAddressStruct(visibleIndex);
                    if (source != null)
                    {
                        // Cloned so later edits or removals of the entry leave the copy unchanged.
                        this.copyMailList.Add(source.Clone() as MailAddressStruct);
                    }
                }
                // Refreshes the mail buttons, so Paste becomes enabled once something is copied.
                this.SetButtonEnable_Mail();
            }
        }

        private void button_Mail_Paste_Click(object sender, EventArgs e)
        {
            this.PasteMail();
        }

        /// <summary>
        /// Example: two copied entries, with 3 and 8 as the lowest free IDs, are pasted as entries
        /// 3 and 8, each a fresh clone of its source.
        /// </summary>
        private void PasteMail()
        {
            if (this.copyMailList.Count <= 0)
            {
                return;
            }

            int newAddrID;
            MailAddressStruct newMailStruct;
            foreach (MailAddressStruct sourceMailStruct in this.copyMailList)
            {
                // ID取得
                newAddrID = this.GetMinimumMailAddressID();
                // When no ID is free the loop ends here, and entries already added in this paste
                // stay.
                if (newAddrID < 0)
                {
                    return;
                }

                // Cloned again so pasting the same copy twice gives independent entries, each with
                // its own free ID.
                newMailStruct = sourceMailStruct.Clone() as MailAddressStruct;
                newMailStruct.AddrID = newAddrID;
                // This check holds, since the scan just returned an ID that is not in the
                // dictionary.
                if (!_mailDict.ContainsKey(newMailStruct.AddrID))
                {
                    _mailDict.Add(newMailStruct.AddrID, newMailStruct);
                }
            }

            this.Modified = true;
            // One refilter follows all the pastes. Entries the filter rejects are stored but not
            // shown.
            this.FilterAndSort_Mail();
        }

        /// <summary>
        /// Tests the stored address text, not a tag name the cell may show. The result goes to a
        /// message box titled with the library's main title.
        /// </summary>
        private void button_Mail_Test_Click(object sender, EventArgs e)
        {
            if (this.selectedCollection_Mail.Count == 1)
            {
                MailAddressStruct targetMailStruct = this.GetMailAddressStruct(this.selectedCollection_Mail[0]);
                if (targetMailStruct != null)
                {
                    string mailAddress = targetMailStruct.MailAddress;
                    bool executeResult = _manageLIB.TestMailExecute(mailAddress);
                    // The success and failure texts both come from the library's string resources.
                    string message = executeResult ? _manageLIB.EZH_LoadString("STRING", 10398) : _manageLIB.EZH_LoadString("PPG Error", _manageLIB.GetErrorNumber(356));
                    string title = _manageLIB.MainTitle;
                    MessageBox.Show(message, title, MessageBoxButtons.OK, executeResult ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// FTP counterpart of the mail add: ID first, then the dialog, then store and refilter.
        /// </summary>
        private void button_FTP_Add_Click(object sender, EventArgs e)
        {
            int newAddrID = this.GetMinimumFTPAddressID();
            if (newAddrID < 0)
            {
                return;
            }

            using (Form_FTPAddEdit addForm = new Form_FTPAddEdit())
            {
                FTPAddressStruct newFTPStruct = addForm.AddFTPAddressStruct(_manageLIB);
                if (newFTPStruct != null)
                {
                    newFTPStruct.AddrID = newAddrID;
                    // The chosen ID is free, so Add meets no duplicate key.
                    _ftpDict.Add(newFTPStruct.AddrID, newFTPStruct);
                    _ftpIndexDict.Add(VisibleCount_FTP, newFTPStruct.AddrID);
                    // The rebuild places the new server by the current sort and filter.
                    this.FilterAndSort_FTP();
                    this.UpdateFTPCountLabel();

                    // Marks the book as changed, so OK or the closing prompt will save it.
                    this.Modified = true;
                }
            }
        }

        /// <summary>
        /// Shared by the FTP Edit button and by double-click. It acts only on a single selected
        /// row.
        /// </summary>
        private void Call_FTPEdit()
        {
            if (this.selectedCollection_FTP.Count == 1)
            {
                using (Form_FTPAddEdit editForm = new Form_FTPAddEdit())
                {
                    FTPAddressStruct targetFTPStruct = this.GetFTPAddressStruct(this.selectedCollection_FTP[0]);
                    // A null result leaves the stored server as it was.
                    FTPAddressStruct editFTPStruct = editForm.EditFTPAddressStruct(_manageLIB, targetFTPStruct);
                    if (editFTPStruct != null)
                    {
                        // As with mail, only a repaint follows. Order and filter fit update on the
                        // next FilterAndSort_FTP.
                        _ftpDict[_ftpIndexDict[this.selectedCollection_FTP[0]]] = editFTPStruct;
                        this.Modified = true;
                        this.listView_FTP.Invalidate();
                    }
                }
            }
        }

        private void button_FTP_Edit_Click(object sender, EventArgs e)
        {
            this.Call_FTPEdit();
        }

        /// <summary>
        /// Removes only after OK at the same confirmation prompt the mail tab uses.
        /// </summary>
        private void button_FTP_Remove_Click(object sender, EventArgs e)
        {
            if ((this.selectedCollection_FTP.Count > 0) && (_manageLIB.MessageBox_OKCancel("STRING", 10208) == DialogResult.OK))
            {
                RemoveFTP();
            }
        }

        /// <summary>
        /// Removes the entries behind all selected rows, then rebuilds the list once.
        /// </summary>
        private void RemoveFTP()
        {
            if (this.selectedCollection_FTP.Count > 0)
            {
                // Same rule as RemoveMail: the index map stays fixed until the loop ends.
                foreach (int visibleIndex in this.selectedCollection_FTP)
                {
                    if (_ftpIndexDict.ContainsKey(visibleIndex))
                    {
                        int ftpAddressID = _ftpIndexDict[visibleIndex];
                        if (_ftpDict.ContainsKey(ftpAddressID))
                        {
                            _ftpDict.Remove(ftpAddressID);
                        }
                    }
                }

                this.Modified = true;
                this.FilterAndSort_FTP();
                // Cleared after the rebuild, since the old row indexes now map to other servers.
                this.selectedCollection_FTP.Clear();
            }
        }

        private void button_FTP_Copy_Click(object sender, EventArgs e)
        {
            this.CopyFTP();
        }

        /// <summary>
        /// Replaces the FTP clipboard with clones of the selected servers. With nothing selected,
        /// the old copy stays.
        /// </summary>
        private void CopyFTP()
        {
            if (this.selectedCollection_FTP.Count > 0)
            {
                this.copyFTPList.Clear();
                FTPAddressStruct source;
                foreach (int visibleIndex in this.selectedCollection_FTP)
                {
                    source = this.GetFTPAddressStruct(visibleIndex);
                    if (source != null)
                    {
                        this.copyFTPList.Add(source.Clone() as FTPAddressStruct);
                    }
                }
                // Refreshes the FTP buttons, so Paste becomes enabled.
                this.SetButtonEnable_FTP();
            }
        }

        private void button_FTP_Paste_Click(object sender, EventArgs e)
        {
            this.PasteFTP();
        }

        /// <summary>
        /// Each copied server gets the lowest free ID and a fresh clone. The loop stops when no ID
        /// is free, and earlier pastes stay.
        /// </summary>
        private void PasteFTP()
        {
            int newAddrID;
            FTPAddressStruct newFTPStruct;
            foreach (FTPAddressStruct sourceFTPStruct in this.copyFTPList)
            {
                // ID取得
                newAddrID = this.GetMinimumFTPAddressID();
                if (newAddrID < 0)
                {
                    return;
                }

                newFTPStruct = sourceFTPStruct.Clone() as FTPAddressStruct;
                newFTPStruct.AddrID = newAddrID;

                // The scan returned a free ID, so this check holds.
                if (!_ftpDict.ContainsKey(newFTPStruct.AddrID))
                {
                    _ftpDict.Add(newFTPStruct.AddrID, newFTPStruct);
                }
            }

            this.Modified = true;
            // One refilter follows all the pastes.
            this.FilterAndSort_FTP();
        }

        /// <summary>
        /// Runs the library's FTP test on the selected server and reports the outcome in a message
        /// box, as the mail test does.
        /// </summary>
        private void button_FTP_Test_Click(object sender, EventArgs e)
        {
            if (this.selectedCollection_FTP.Count == 1)
            {
                FTPAddressStruct targetFTPStruct = this.GetFTPAddressStruct(this.selectedCollection_FTP[0]);
                if (targetFTPStruct != null)
                {
                    bool executeResult = _manageLIB.TestFTPExecute(targetFTPStruct.ServerAddress, targetFTPStruct.Path, targetFTPStruct.Pasv, targetFTPStruct.Anonymous, targetFTPStruct.ID, targetFTPStruct.Path);
                    string message = executeResult ? _manageLIB.EZH_LoadString("STRING", 10398) : _manageLIB.EZH_LoadString("PPG Error", _manageLIB.GetErrorNumber(356));
                    string title = _manageLIB.MainTitle;
                    MessageBox.Show(message, title, MessageBoxButtons.OK, executeResult ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
                }
            }
        }

        private void listView_FTP_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetButtonEnable();
        }

        private void listView_FTP_VirtualItemsSelectionRangeChanged(object sender, ListViewVirtualItemsSelectionRangeChangedEventArgs e)
        {
            this.SetButtonEnable();

        }

        /// <summary>
        /// Every close passes here. OK arrives with DialogResult OK after button_OK_Click has
        /// saved, while Cancel, Esc and the title bar arrive with Cancel.
        /// </summary>
        private void Form_AddressBook_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 変更があった場合に保存するように
            // 消された時の為塗りつぶし禁止
            if (this.Modified && (this.DialogResult != DialogResult.OK))
            {
                // Yes saves and turns the result into OK, so ShowAddressBook reports 1. No keeps
                // Cancel. Cancel keeps the form open and returns before SaveFormSetting.
                DialogResult dialogResult = _manageLIB.ShowDatabaseCancelDialog();

                // Any other result falls through and closes without saving.
                switch (dialogResult)
                {
                    case DialogResult.Yes:
                        SaveExec();
                        this.DialogResult = DialogResult.OK;
                        break;
                    case DialogResult.No:
                        this.DialogResult = DialogResult.Cancel;
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        return;
                }
            }

            // Window size and sort order are stored on every close that goes through, OK or not.
            this.SaveFormSetting();
        }

        /// <summary>
        /// Left empty: the button's DialogResult of Cancel closes the form, and FormClosing deals
        /// with unsaved edits.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// e.Column is the column's position in Columns, and the sort compares it with each
        /// header's DisplayIndex.
        /// </summary>
        private void listView_Mail_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The setter toggles the direction and redraws the icon before the refilter sorts with
            // the new values.
            this.SortIndex_Mail = e.Column;
            this.FilterAndSort_Mail();
        }

        /// <summary>
        /// Same steps for the FTP list.
        /// </summary>
        private void listView_FTP_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.SortIndex_FTP = e.Column;
            this.FilterAndSort_FTP();
        }

        private void button_Mail_Import_Click(object sender, EventArgs e)
        {
            this.ImportExec();
        }

        /// <summary>
        /// Both tabs run the same export.
        /// </summary>
        private void button_Mail_Export_Click(object sender, EventArgs e)
        {
            this.ExportExec();
        }

        private void button_FTP_Import_Click(object sender, EventArgs e)
        {
            this.ImportExec();
        }

        private void button_FTP_Export_Click(object sender, EventArgs e)
        {
            this.ExportExec();
        }

        /// <summary>
        /// The mail and FTP tabs share this one import, which covers both lists.
        /// </summary>
        private void ImportExec()
        {
            // Unsaved edits are saved before importing, and declining the prompt leaves everything
            // untouched. The dictionaries are set to null so LoadAddressStruct builds new ones.
            if (this.Modified)
            {
                if (_manageLIB.MessageBox_OKCancel("STRING", 10836) != DialogResult.OK)
                {
                    return;
                }

                this.SaveExec();

                // Until Reload runs, VisibleCount_* and the row lookups treat both lists as empty.
                _ftpDict.Clear();
                _ftpIndexDict.Clear();

                _ftpDict = null;
                _ftpIndexDict = null;

                _mailDict.Clear();
                _mailIndexDict.Clear();

                _mailDict = null;
                _mailIndexDict = null;
            }

            // Without unsaved edits the dictionaries are kept, and Reload clears and refills them.
            try
            {
                // The import itself runs in the library. This form only saves beforehand and
                // reloads afterwards.
                _manageLIB.CallImportExport("ImportAddress_D");
            }
            finally
            {
                // Reload runs even if the import throws, so both lists are read back afterwards.
                this.Reload();
            }
        }

        /// <summary>
        /// Shared by both tabs' Export buttons. The library runs the export after any pending save.
        /// </summary>
        private void ExportExec()
        {
            // Unsaved edits are saved before exporting. Declining the prompt abandons the export.
            if (this.Modified)
            {
                if (_manageLIB.MessageBox_OKCancel("STRING", 10836) != DialogResult.OK)
                {
                    return;
                }

                this.SaveExec();
            }

            // Nothing is reloaded after export. The in-memory lists stay as they are.
            _manageLIB.CallImportExport("ExportAddress");
        }

        /// <summary>
        /// Double-click edits the single selected row, and does nothing when several rows are
        /// selected.
        /// </summary>
        private void listView_Mail_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Call_MailEdit();
        }

        private void listView_FTP_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Call_FTPEdit();
        }

        /// <summary>
        /// Setting this changes the checkbox, whose CheckedChanged handler then resizes the list
        /// and refilters. Assigning the current value raises no event.
        /// </summary>
        private bool IsMailFilterVisible
        {
            get
            {
                return this.checkBox_Filter_Mail.Checked;
            }
            set
            {
                this.checkBox_Filter_Mail.Checked = value;
            }
        }

        /// <summary>
        /// FTP counterpart, with the same side effects.
        /// </summary>
        private bool IsFTPFilterVisible
        {
            get
            {
                return this.checkBox_Filter_FTP.Checked;
            }
            set
            {
                this.checkBox_Filter_FTP.Checked = value;
            }
        }

        /// <summary>
        /// Keeps the preset buttons and the list width in step with the filter checkbox.
        /// </summary>
        private void checkBox_Filter_Mail_CheckedChanged(object sender, EventArgs e)
        {
            this.uiDatabaseFilterSetting_Mail.SetButtonVisible(this.checkBox_Filter_Mail.Checked);
            this.FilterVisibleChanged_Mail();
        }
        private void checkBox_Filter_FTP_CheckedChanged(object sender, EventArgs e)
        {
            this.uiDatabaseFilterSetting_FTP.SetButtonVisible(this.checkBox_Filter_FTP.Checked);
            this.FilterVisibleChanged_FTP();
        }

        /// <summary>
        /// Lets FilterVisibleChanged refilter whichever list it resized.
        /// </summary>
        private delegate void FilterAndSortDelegate();

        private void FilterVisibleChanged(bool value, ListView targetListview, Panel pane, FilterAndSortDelegate filterDelegate)
        {
            // Each call shifts the width by the panel width plus 3, so it must run exactly once
            // per actual visibility change. Example: with the list 560 wide and the panel 180
            // wide, hiding the panel makes the list 743, and showing it again returns it to 560.
            if (value)
            {
                targetListview.Width = targetListview.Width - pane.Width - 3;
                pane.Visible = true;
            }
            else
            {
                targetListview.Width = targetListview.Width + pane.Width + 3;
                pane.Visible = false;
            }

            // Visibility changes which entries fit, since a hidden filter lets every entry
            // through.
            filterDelegate();
        }

        /// <summary>
        /// Passes the mail list, its panel and its refilter to the shared resize.
        /// </summary>
        private void FilterVisibleChanged_Mail()
        {
            this.FilterVisibleChanged(this.IsMailFilterVisible, this.listView_Mail, this.panel_MailRight, this.FilterAndSort_Mail);
        }


        /// <summary>
        /// FTP counterpart of the mail resize.
        /// </summary>
        private void FilterVisibleChanged_FTP()
        {
            this.FilterVisibleChanged(this.IsFTPFilterVisible, this.listView_FTP, this.panel_FTPRight, this.FilterAndSort_FTP);
        }

        /// <summary>
        /// Refilters on every keystroke, with no delay.
        /// </summary>
        private void textBox_MailFilter_TextChanged(object sender, EventArgs e)
        {
            this.FilterAndSort_Mail();
        }

        private void radioButton_MailOption_CheckedChanged(object sender, EventArgs e)
        {
            // Both the button being unchecked and the one being checked raise CheckedChanged.
            // Acting only on the checked one refilters once per switch.
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                if (radioButton.Checked)
                {
                    this.FilterAndSort_Mail();
                }
            }
        }

        /// <summary>
        /// Turning the language filter on or off refilters at once with the current combo
        /// selection.
        /// </summary>
        private void checkBox_Mail_LanguageFilter_CheckedChanged(object sender, EventArgs e)
        {
            this.SetMailLanguageFilter();
        }

        private void SetMailLanguageFilter()
        {
            // The combo box is usable only while the language filter is on. Its selection is kept
            // while the filter is off.
            this.comboBox_LanguageFilter.Enabled = this.checkBox_Mail_LanguageFilter.Checked;
            this.FilterAndSort_Mail();
        }

        /// <summary>
        /// Refilters the FTP list on every keystroke.
        /// </summary>
        private void textBox_FTPFilter_TextChanged(object sender, EventArgs e)
        {
            this.FilterAndSort_FTP();
        }

        /// <summary>
        /// Same once-per-switch rule as the mail option buttons.
        /// </summary>
        private void radioButton_FTPFilter_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                if (radioButton.Checked)
                {
                    this.FilterAndSort_FTP();
                }
            }
        }

        /// <summary>
        /// The Text and Tag buttons sit directly in the same panel, so checking one unchecks the
        /// other.
        /// </summary>
        private bool IsMailFilter_Text
        {
            get
            {
                return this.radioButton_MailFilter_Text.Checked;
            }
        }

        private bool IsMailFilter_Tag
        {
            get
            {
                return this.radioButton_MailFilter_Tag.Checked;
            }
        }

        private void radioButton_MailFilter_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                // Only the newly checked button switches the enabled control and refilters.
                if (radioButton.Checked)
                {
                    this.SetMailFilterEnable();
                }
            }
        }

        /// <summary>
        /// Enables exactly one of the text box and the tag control, then refilters.
        /// </summary>
        private void SetMailFilterEnable()
        {
            this.textBox_MailFilter.Enabled = this.IsMailFilter_Text;

            this.uiTagControl_MailFilter.Enabled = this.IsMailFilter_Tag;

            this.FilterAndSort_Mail();
        }

        /// <summary>
        /// A new tag refilters at once. A tag ID of zero or less lets every entry pass.
        /// </summary>
        private void uiTagControl_MailFilter_SelectedTagChanged(object sender, EventArgs e)
        {
            this.FilterAndSort_Mail();
        }

        /// <summary>
        /// Example: tag mode with tag 12, the Address option and the language filter off give
        /// FilterMode 1, Message "12", FilterOption 2 and LanguageFilter -1.
        /// </summary>
        protected FilterSetting_Base GetSaveFilter_Mail()
        {
            FilterSetting_Mail filter = new FilterSetting_Mail();

            // The codes written here must stay in step with SetFilter_Mail, which reads them back.
            // Message holds the tag ID in tag mode and the filter text otherwise. The language
            // index is -1 when the language filter is off.
            if (this.radioButton_MailFilter_Tag.Checked)
            {
                filter.FilterMode = 1;
                filter.Message = this.uiTagControl_MailFilter.TagID.ToString();
            }
            else
            {
                filter.FilterMode = 0;
                filter.Message = this.textBox_MailFilter.Text;
            }

            if (this.radioButton_MailOption_Name.Checked)
            {
                filter.FilterOption = 1;
            }
            else if (this.radioButton_MailOption_Address.Checked)
            {
                filter.FilterOption = 2;
            }
            else
            {
                filter.FilterOption = 0;
            }

            if (this.checkBox_Mail_LanguageFilter.Checked)
            {
                filter.LanguageFilter = this.comboBox_LanguageFilter.SelectedIndex;
            }
            else
            {
                filter.LanguageFilter = -1;
            }

            return filter;
        }

        protected void SetFilter_Mail(FilterSetting_Mail filter, bool isReload = false)
        {
            this._IsFilterMailEnable = false;
            try
            {
                // In tag mode, Message holds the tag ID as a decimal string, so tag 12 is "12". It
                // is applied only if it parses as a short and the library returns a non-empty name
                // for it. Otherwise the tag control keeps its previous tag.
                if (filter.FilterMode == 1)
                {
                    this.radioButton_MailFilter_Tag.Checked = true;
                    // The text box is cleared in tag mode, so switching back to text later starts
                    // empty.
                    this.textBox_MailFilter.Text = "";

                    short tagID = 0;
                    if (short.TryParse(filter.Message, out tagID))
                    {
                        string tagName = _manageLIB.GetTagNameFromID(tagID);
                        if (tagName.Length > 0)
                        {
                            this.uiTagControl_MailFilter.SetTagID(tagID);
                        }
                    }
                }
                else
                {
                    this.radioButton_MailFilter_Text.Checked = true;
                    this.comboBox_LanguageFilter.Text = "";
                    // Text mode leaves the tag control's tag as it was. The radio handler only
                    // disables that control.
                    this.textBox_MailFilter.Text = filter.Message;
                }

                // Unknown option codes fall back to Name/Address.
                switch (filter.FilterOption)
                {
                    case 1:
                        this.radioButton_MailOption_Name.Checked = true;
                        break;
                    case 2:
                        this.radioButton_MailOption_Address.Checked = true;
                        break;
                    case 0:
                    default:
                        this.radioButton_MailOption_All.Checked = true;
                        break;
                }

                // -1, or any index past the end of the language list, means the language filter is
                // off. The combo box then falls back to its first entry.
                if ((0 <= filter.LanguageFilter) && (filter.LanguageFilter < this.comboBox_LanguageFilter.Items.Count))
                {
                    this.checkBox_Mail_LanguageFilter.Checked = true;
                    this.comboBox_LanguageFilter.SelectedIndex = filter.LanguageFilter;
                }
                else
                {
                    this.checkBox_Mail_LanguageFilter.Checked = false;
                    this.comboBox_LanguageFilter.SelectedIndex = (this.comboBox_LanguageFilter.Items.Count > 0) ? 0 : -1;
                }
            }
            finally
            {
                // Filtering is re-enabled before the optional refilter, so one pass covers all the
                // changes above. Load passes false because UpdateListInfo filters afterwards.
                this._IsFilterMailEnable = true;
                if (isReload)
                {
                    this.FilterAndSort_Mail();
                }
            }
        }

        /// <summary>
        /// Records the text and the option code, using the same 0, 1 and 2 codes as the mail
        /// presets. FTP presets have no mode and no language.
        /// </summary>
        protected FilterSetting_Base GetSaveFilter_FTP()
        {
            FilterSetting_FTP filter = new FilterSetting_FTP();

            filter.Message = this.textBox_FTPFilter.Text;

            if (this.radioButton_FTPFilter_Name.Checked)
            {
                filter.FilterOption = 1;
            }
            else if (this.radioButton_FTPFilter_Address.Checked)
            {
                filter.FilterOption = 2;
            }
            else
            {
                filter.FilterOption = 0;
            }

            return filter;
        }

        /// <summary>
        /// Holds off filtering while the text and the option change, so each change does not
        /// refilter on its own. isReload asks for one pass at the end.
        /// </summary>
        protected void SetFilter_FTP(FilterSetting_FTP filter, bool isReload = false)
        {
            this._IsFilterFTPEnable = false;
            try
            {
                this.textBox_FTPFilter.Text = filter.Message;

                switch (filter.FilterOption)
                {
                    case 1:
                        this.radioButton_FTPFilter_Name.Checked = true;
                        break;
                    case 2:
                        this.radioButton_FTPFilter_Address.Checked = true;
                        break;
                    case 0:
                    default:
                        this.radioButton_FTPFilter_All.Checked = true;
                        break;
                }
            }
            finally
            {
                this._IsFilterFTPEnable = true;
                if (isReload)
                {
                    this.FilterAndSort_FTP();
                }
            }
        }

        private void uiDatabaseFilterSetting_Mail_MenuItemClicked(object sender, EventArgs e)
        {
            // Event arguments of any other type are ignored.
            UIDatabaseFilterSetting.MenuItemClickedEventArgs args = e as UIDatabaseFilterSetting.MenuItemClickedEventArgs;
            if (args != null)
            {
                // A preset of another type is ignored too.
                FilterSetting_Mail filter = args.Filter as FilterSetting_Mail;
                if (filter != null)
                {
                    // Showing the filter first fires the checkbox handler, which resizes the list
                    // and refilters. SetFilter_Mail then applies the preset and refilters once
                    // more.
                    if (!this.IsMailFilterVisible)
                    {
                        this.IsMailFilterVisible = true;
                    }
                    this.SetFilter_Mail(filter, true);
                }
            }
        }

        private void uiDatabaseFilterSetting_FTP_MenuItemClicked(object sender, EventArgs e)
        {
            UIDatabaseFilterSetting.MenuItemClickedEventArgs args = e as UIDatabaseFilterSetting.MenuItemClickedEventArgs;
            if (args != null)
            {
                FilterSetting_FTP filter = args.Filter as FilterSetting_FTP;
                if (filter != null)
                {
                    // Same order as the mail handler: show the panel first, then apply the preset.
                    if (!this.IsFTPFilterVisible)
                    {
                        this.IsFTPFilterVisible = true;
                    }
                    this.SetFilter_FTP(filter, true);
                }
            }
        }

        // FileterSetting
        public class FilterSetting_Mail : FilterSetting_Base
        {
            protected int _FilterMode; // 0 : Text, 1 : Tag
            protected int _FilterOption; // 0 : ALL, 1 : Name, 2 : Address

            /// <summary>
            /// Both preset types report version 1 to the base class.
            /// </summary>
            public override int Version
            {
                get
                {
                    return 1;
                }
            }

            public int FilterMode
            {
                get
                {
                    return this._FilterMode;
                }
                set
                {
                    this._FilterMode = value;
                }
            }

            /// <summary>
            /// Filter text in text mode, or the tag ID as decimal text in tag mode.
            /// </summary>
            public string Message
            {
                get { return _Message; }
                set { _Message = value; }
            }

            public int FilterOption
            {
                get
                {
                    return this._FilterOption;
                }
                set
                {
                    this._FilterOption = value;
                }
            }

            /// <summary>
            /// Index into the language list. -1, the field default, means the language filter is
            /// off.
            /// </summary>
            public int LanguageFilter
            {
                get { return _LanguageFilter; }
                set { _LanguageFilter = value; }
            }

            /// <summary>
            /// These element names are what stored presets contain. Renaming one leaves older
            /// presets unread for that value.
            /// </summary>
            public override void ReadXmlExec(XmlReader reader)
            {
                // The third arguments match the field defaults: text mode, empty text, all fields
                // and the language filter off.
                this.FilterMode = ReadXmlInteger(reader, "FilterMode", 0);
                this.Message = ReadXmlString(reader, "Message", "");
                this.FilterOption = ReadXmlInteger(reader, "FilterOption", 0);
                this.LanguageFilter = ReadXmlInteger(reader, "Language", -1);
            }

            /// <summary>
            /// Writes the same element names that ReadXmlExec reads.
            /// </summary>
            public override void WriteXmlExec(XmlWriter writer)
            {
                WriteXmlInteger(writer, "FilterMode", this.FilterMode);
                WriteXmlString(writer, "Message", this.Message);
                WriteXmlInteger(writer, "FilterOption", this.FilterOption);
                WriteXmlInteger(writer, "Language", this.LanguageFilter);
            }

            /// <summary>
            /// A new preset therefore starts with no text and the language filter off.
            /// </summary>
            protected string _Message = "";
            protected int _LanguageFilter = -1;
        }

        /// <summary>
        /// Handles mail presets: it names their table and reads or writes them as an XML array of
        /// FilterSetting_Mail.
        /// </summary>
        public class FilterManager_Mail : FilterManager_Base
        {
            /// <summary>
            /// Table name handed to the base class for mail presets.
            /// </summary>
            protected override string TableName
            {
                get
                {
                    return "Address_Mail_Filter";
                }
            }

            /// <summary>
            /// Each call makes a new serializer typed for arrays of mail presets, so the file holds
            /// the whole list.
            /// </summary>
            public override XmlSerializer GetXmlSerializer()
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FilterSetting_Mail[]));
                return serializer;
            }

            /// <summary>
            /// Xmlからデータを取得
            /// </summary>
            public override List<FilterSetting_Base> LoadFilterList_FromXml(string folderPath)
            {
                List<FilterSetting_Base> resultList = new List<FilterSetting_Base>();

                string filePath = GetXmlPath(folderPath);
                XmlSerializer serializer = this.GetXmlSerializer();

                // A missing file, or any read or parse failure, leaves the list empty. A single
                // preset named DefaultFilterName is then returned, so callers always get at least
                // one.
                if (System.IO.File.Exists(filePath))
                {
                    try
                    {
                        using (System.IO.StreamReader sr = new System.IO.StreamReader(filePath))
                        {
                            FilterSetting_Mail[] tmpList = (FilterSetting_Mail[])serializer.Deserialize(sr);
                            foreach (var item in tmpList)
                            {
                                resultList.Add(item);
                            }
                            sr.Close();
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                // 取得が出来なかった場合は新規作成
                if (resultList.Count <= 0)
                {
                    FilterSetting_Mail newFilter = new FilterSetting_Mail();
                    newFilter.Name = DefaultFilterName;

                    resultList.Add(newFilter);
                }

                return resultList;
            }

            /// <summary>
            /// Xmlへデータを保存
            /// </summary>
            public override void SaveFilterList_ToXml(string folderPath, ref List<FilterSetting_Base> filterList)
            {
                // The base class gives the file path for the given folder.
                string filePath = GetXmlPath(folderPath);

                XmlSerializer serializer = this.GetXmlSerializer();
                List<FilterSetting_Mail> saveList = new List<FilterSetting_Mail>();

                foreach (var item in filterList)
                {
                    saveList.Add(item as FilterSetting_Mail);
                }

                // Each save overwrites the file with the whole list.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(filePath))
                {
                    serializer.Serialize(sw, saveList.ToArray());
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// FTP counterpart, with its own table name and an XML array of FilterSetting_FTP.
        /// </summary>
        public class FilterManager_FTP : FilterManager_Base
        {
            protected override string TableName
            {
                get
                {
                    return "Address_FTP_Filter";
                }
            }

            /// <summary>
            /// Typed for arrays of FTP presets.
            /// </summary>
            public override XmlSerializer GetXmlSerializer()
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FilterSetting_FTP[]));
                return serializer;
            }

            /// <summary>
            /// Xmlからデータを取得
            /// </summary>
            public override List<FilterSetting_Base> LoadFilterList_FromXml(string folderPath)
            {
                List<FilterSetting_Base> resultList = new List<FilterSetting_Base>();

                string filePath = GetXmlPath(folderPath);
                XmlSerializer serializer = this.GetXmlSerializer();

                // Same rule as the mail presets: any failure yields the single default preset.
                if (System.IO.File.Exists(filePath))
                {
                    try
                    {
                        using (System.IO.StreamReader sr = new System.IO.StreamReader(filePath))
                        {
                            FilterSetting_FTP[] tmpList = (FilterSetting_FTP[])serializer.Deserialize(sr);
                            foreach (var item in tmpList)
                            {
                                resultList.Add(item);
                            }
                            sr.Close();
                        }
                    }
                    catch (Exception)
                    {

                    }
                }

                // 取得が出来なかった場合は新規作成
                if (resultList.Count <= 0)
                {
                    FilterSetting_FTP newFilter = new FilterSetting_FTP();
                    newFilter.Name = DefaultFilterName;

                    resultList.Add(newFilter);
                }

                return resultList;
            }

            /// <summary>
            /// Xmlへデータを保存
            /// </summary>
            public override void SaveFilterList_ToXml(string folderPath, ref List<FilterSetting_Base> filterList)
            {
                string filePath = GetXmlPath(folderPath);

                XmlSerializer serializer = this.GetXmlSerializer();
                List<FilterSetting_FTP> saveList = new List<FilterSetting_FTP>();

                foreach (var item in filterList)
                {
                    saveList.Add(item as FilterSetting_FTP);
                }

                // Overwrites the file with the whole list, as the mail presets do.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(filePath))
                {
                    serializer.Serialize(sw, saveList.ToArray());
                    sw.Close();
                }
            }
        }

        // FileterSetting
        public class FilterSetting_FTP : FilterSetting_Base
        {
            protected int _FilterOption; // 0 : ALL, 1 : Name, 2 : Address

            public override int Version
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// The FTP filter text.
            /// </summary>
            public string Message
            {
                get { return _Message; }
                set { _Message = value; }
            }

            public int FilterOption
            {
                get
                {
                    return this._FilterOption;
                }
                set
                {
                    this._FilterOption = value;
                }
            }

            /// <summary>
            /// The fallbacks of empty text and option 0 match the field defaults.
            /// </summary>
            public override void ReadXmlExec(XmlReader reader)
            {
                this.Message = ReadXmlString(reader, "Message", "");
                this.FilterOption = ReadXmlInteger(reader, "FilterOption", 0);
            }

            /// <summary>
            /// Writes the element names that ReadXmlExec reads.
            /// </summary>
            public override void WriteXmlExec(XmlWriter writer)
            {
                WriteXmlString(writer, "Message", this.Message);
                WriteXmlInteger(writer, "FilterOption", this.FilterOption);
            }

            protected string _Message = "";
        }

        /// <summary>
        /// Does nothing until the library object exists. The help call passes a fixed number
        /// through unchanged.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            if (_manageLIB != null)
            {
                _manageLIB.EZH_ShowHtmlHelp(1060040000u);
            }
        }

        /// <summary>
        /// Example: Ctrl+C on the FTP tab copies the selected servers, while Ctrl+V on the mail tab
        /// pastes the mail copy.
        /// </summary>
        private void Form_AddressBook_KeyDown(object sender, KeyEventArgs e)
        {
            bool copy = false;
            bool paste = false;

            // KeyPreview is on, so these shortcuts are seen whichever control has focus. The
            // selected tab decides which list is copied or pasted. Ctrl+C and Ctrl+Insert copy,
            // and Ctrl+V pastes.
            if (e.Control && (!e.Shift) && (!e.Alt))
            {
                switch (e.KeyCode)
                {
                    case Keys.Insert:
                    case Keys.C:
                        copy = true;
                        break;
                    case Keys.V:
                        paste = true;
                        break;
                    default:
                        break;
                }
            }
            // Any tab other than FTP is treated as the mail tab.
            if (copy)
            {
                if (this.tabControl_Main.SelectedTab == this.tabPage_FTP)
                {
                    this.CopyFTP();
                }
                else
                {
                    this.CopyMail();
                }
            }
            else if (paste)
            {
                if (this.tabControl_Main.SelectedTab == this.tabPage_FTP)
                {
                    this.PasteFTP();
                }
                else
                {
                    this.PasteMail();
                }
            }
            else
            {
                // Shift+Insert also copies here.
                if (e.Shift && (!e.Control) && (!e.Alt))
                {
                    switch (e.KeyCode)
                    {
                        case Keys.Insert:
                            if (this.tabControl_Main.SelectedTab == this.tabPage_FTP)
                            {
                                this.CopyFTP();
                            }
                            else
                            {
                                this.CopyMail();
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        private void LoadFormSetting()
        {
            // No default values are declared for these settings. On first run each one reads as
            // null and the cast to Size, int or bool throws. These catches then keep the designer
            // size and fall back to column 0 ascending.
            try
            {
                this.Size = this.formSetting.Size;
            }
            catch
            {

            }

            try
            {
                // The SortIndex setter can flip SortReverse by itself. So the saved direction must
                // be assigned after the index, and the icon is redrawn once both values are final.
                this.SortIndex_FTP = this.formSetting.SortIndex_FTP;
            }
            catch
            {
                // Goes through the setter: from -1 this gives column 0 ascending and redraws the
                // icon.
                this.SortIndex_FTP = 0;
            }

            try
            {
                // Assigned straight to the property, so the setter's toggle is bypassed and the
                // saved direction stands.
                this.SortReverse_FTP = this.formSetting.SortOrder_FTP;
            }
            catch
            {
                this.SortReverse_FTP = false;
            }
            this.SetListViewSortIcon_FTP();

            try
            {
                this.SortIndex_Mail = this.formSetting.SortIndex_Mail;
            }
            catch
            {
                // Same fallback as for FTP: column 0 ascending.
                this.SortIndex_Mail = 0;
            }

            try
            {
                // The saved mail direction is assigned after the index, for the same reason as
                // FTP.
                this.SortReverse_Mail = this.formSetting.SortOrder_Mail;
            }
            catch
            {
                this.SortReverse_Mail = false;
            }

            this.SetListViewSortIcon_Mail();
        }

        /// <summary>
        /// Copies the current size and sort state into the settings and saves them. FormClosing
        /// calls it unless the close was cancelled.
        /// </summary>
        private void SaveFormSetting()
        {
            this.formSetting.Size = this.Size;
            this.formSetting.SortIndex_FTP = this.SortIndex_FTP;
            this.formSetting.SortOrder_FTP = this.SortReverse_FTP;
            this.formSetting.SortIndex_Mail = this.SortIndex_Mail;
            this.formSetting.SortOrder_Mail = this.SortReverse_Mail;
            // Save writes all five values at once to the user's settings store.
            this.formSetting.Save();
        }

        /// <summary>
        /// Stored as user-scoped settings under the group "AddressBook". No defaults are declared,
        /// so each getter throws until a value has been saved once.
        /// </summary>
        [SettingsGroupName("AddressBook")]
        private class AddressBookFormSetting : ApplicationSettingsBase
        {
            [UserScopedSettingAttribute()]
            public global::System.Drawing.Size Size
            {
                get
                {
                    return ((global::System.Drawing.Size)(this["Size"]));
                }
                set
                {
                    this["Size"] = value;
                }
            }

            [UserScopedSettingAttribute()]
            public int SortIndex_FTP
            {
                get
                {
                    return ((int)(this["SortIndex_FTP"]));
                }
                set
                {
                    this["SortIndex_FTP"] = value;
                }
            }

            [UserScopedSettingAttribute()]
            public bool SortOrder_FTP
            {
                get
                {
                    return ((bool)(this["SortOrder_FTP"]));
                }
                set
                {
                    this["SortOrder_FTP"] = value;
                }
            }

            [UserScopedSettingAttribute()]
            public int SortIndex_Mail
            {
                get
                {
                    return ((int)(this["SortIndex_Mail"]));
                }
                set
                {
                    this["SortIndex_Mail"] = value;
                }
            }

            [UserScopedSettingAttribute()]
            public bool SortOrder_Mail
            {
                get
                {
                    return ((bool)(this["SortOrder_Mail"]));
                }
                set
                {
                    this["SortOrder_Mail"] = value;
                }
            }
        }
    }
}
