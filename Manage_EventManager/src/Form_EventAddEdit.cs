/*
 * Provides the dialog that adds and edits numbered events, each made of one trigger and an ordered
 * list of actions, stored in a dictionary that the caller passes in and that is written back on
 * save. ShowEventAddEdit keeps the dictionary, loads the FTP and mail address lists and opens the
 * dialog modally. The Load handler then picks a start number through the CurrentEventNumber
 * setter, which may ask to save pending edits and then copies an event into the trigger panels and
 * the action list. Action list items, _ActionUIList entries and tab pages are kept in step by
 * index, while flags mute the control events that fire during loads and reorders. SaveExec checks
 * and gathers all panels into CurrentEventInfo and stores a clone in the dictionary.
 */
namespace Manage_EventManager
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    using PPGLIB_Managed;


    public class Form_EventAddEdit : Form 
    {
        #region Events And Delegates

        /// <summary>
        /// Raised after each successful SaveExec, with an EventManagerAddEventArgs that carries the
        /// saved number and whether it was new to the dictionary.
        /// </summary>
        public event EventHandler ValueChanged;

        #endregion

        #region 変数定義

        /// <summary>
        /// Win32 message sent by BeginUpdate and EndUpdate to stop and restart painting of the
        /// form.
        /// </summary>
        public const int WM_SETREDRAW = 0x0B;

        private System.ComponentModel.IContainer components;

        #region private Control の定義

        private GroupBox groupBox_Trigger;
        private Button button_Help;
        private Button button_Close;
        private Button button_Add;
        private GroupBox groupBox_Action;

        private ListView listView_Action;
        private ColumnHeader columnHeader_Action;
        private Panel panel_TagNumber;

        private UINumericTextBox uiNumericTextBox_MessageNumber;
        private Button button_Goto_Last;
        private Button button_Goto_Next;
        private Button button_Goto_Prev;
        private Button button_Goto_First;
        private Label label_No;
        private UIEventTrigger_Time uiEventTrigger_Time;
        private UIEventTrigger_Screen uiEventTrigger_Screen;

        private System.Windows.Forms.Button button_AddAction;

        private System.Windows.Forms.Button button_DeleteAction;

        private System.Windows.Forms.Button button_Lower;
        private System.Windows.Forms.Button button_Upper;
        private System.Windows.Forms.TextBox textBox_EventName;
        private System.Windows.Forms.Label label_EventName;

        #endregion

        /// <summary>
        /// Library handle given to ShowEventAddEdit; it supplies dialogs, the temp path for
        /// ConnectionString and help, and is passed to every panel's LoadProperty.
        /// </summary>
        private ManagedLibrary _manageLIB;

        /// <summary>
        /// The caller's dictionary from event number to event; SaveExec writes clones into it, so
        /// saved changes reach the caller without copying back.
        /// </summary>
        private Dictionary<int, EventInfo> _eventDict;

        /// <summary>
        /// Address lists loaded from the event database on each ShowEventAddEdit; when one is
        /// empty, the add-action dialog gets an overwritten count for that action type.
        /// </summary>
        public List<FTPAddressStruct> EventFTPList = new List<FTPAddressStruct>();
        public List<MailAddressStruct> EventMailList = new List<MailAddressStruct>();

        /// <summary>
        /// Holds one editor control per action, in the same order as listView_Action items, so
        /// index i in one list is item i in the other; inserts, deletes and moves must update both.
        /// </summary>
        private List<UIEventAction> _ActionUIList = new List<UIEventAction>();

        /// <summary>
        /// Cleared while LoadProperty runs so that the number box's change event, fired by
        /// SetValue, and the navigation buttons do not start a second number change.
        /// </summary>
        private bool _IsValid_TagNumberChange = true;

        /// <summary>
        /// Set by the navigation buttons only while IsModify is true, so that the
        /// CurrentEventNumber setter asks whether to save before it leaves the event.
        /// </summary>
        private bool _ShowSaveCurrentChange = false;

        /// <summary>
        /// Starts at -1, which lies outside 1..999, so the first assignment in the Load handler
        /// always differs and always loads an event.
        /// </summary>
        private int _CurrentEventNumber = -1;

        /// <summary>
        /// Number requested by the caller; a value below MIN_EventNumber makes the Load handler
        /// pick a free number instead.
        /// </summary>
        protected int _initAlarmID = -1;

        private System.Windows.Forms.CheckBox checkBox_EventEnable;
        private UIEventTrigger_TagCombination uiEventTrigger_TagCombination;
        /// <summary>
        /// Cleared by SwapListItem so the check handlers ignore the remove and insert it does;
        /// IsScreenCaptureAssociated also returns false while it is cleared.
        /// </summary>
        protected bool isValid_ActionItemChecked = true;
        /// <summary>
        /// Cleared while list items are moved or selected from code, so
        /// listView_Action_SelectedIndexChanged does not refresh buttons and tabs part way through.
        /// </summary>
        protected bool isValid_ActionSelectChanged = true;

        private System.Windows.Forms.ComboBox comboBox_TriggerType;

        /// <summary>
        /// Gate for IsModify: false during loading and for a new event, so changes that controls
        /// report during that time do not mark the form modified.
        /// </summary>
        protected bool IsValidateModify = false;

        protected bool _IsModify = false;

        private System.Windows.Forms.PictureBox pictureBox_Arrow;

        /// <summary>
        /// Cleared while an action is deleted, so the tab control's Selected event does not map
        /// tabs to list items while the two lists differ in length.
        /// </summary>
        private bool isValidate_ActionTabSelected = true;

        private System.Windows.Forms.TabControl tabControl_Action;
        private System.Windows.Forms.Label label1;
        #endregion

        #region 構築・破棄
        /// <summary>
        /// The Screen trigger panel is moved onto the Time panel's location because only one
        /// trigger panel is visible at a time; the column is set 5 pixels narrower than the list so
        /// it fits inside it.
        /// </summary>
        public Form_EventAddEdit()
        {
            InitializeComponent();

            //動作タイプ
            this.uiEventTrigger_Screen.Location = this.uiEventTrigger_Time.Location;

            //リスト
            this.columnHeader_Action.Width = this.listView_Action.Width - 5;

            this.uiEventTrigger_TagCombination.EventAddEditDlg = this;
            this.uiEventTrigger_Time.EventAddEditDlg = this;
            this.uiEventTrigger_Screen.EventAddEditDlg = this;

            this.Disposed += new EventHandler(Form_EventAddEdit_Disposed);
        }

        /// <summary>
        /// Unsubscribes itself and disposes all action editors and their tab pages through
        /// ClearActionUI once the form is disposed.
        /// </summary>
        void Form_EventAddEdit_Disposed(object sender, EventArgs e)
        {
            this.Disposed -= new EventHandler(Form_EventAddEdit_Disposed);

            this.ClearActionUI();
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
        /// 現在のイベント情報
        /// </summary>
        private EventInfo CurrentEventInfo { get; set; }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EventAddEdit));
            this.groupBox_Trigger = new System.Windows.Forms.GroupBox();
            this.comboBox_TriggerType = new System.Windows.Forms.ComboBox();
            this.uiEventTrigger_Screen = new UIEventTrigger_Screen();
            this.uiEventTrigger_Time = new UIEventTrigger_Time();
            this.uiEventTrigger_TagCombination = new UIEventTrigger_TagCombination();
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.button_Add = new System.Windows.Forms.Button();
            this.groupBox_Action = new System.Windows.Forms.GroupBox();
            this.tabControl_Action = new System.Windows.Forms.TabControl();
            this.button_Lower = new System.Windows.Forms.Button();
            this.button_Upper = new System.Windows.Forms.Button();
            this.button_DeleteAction = new System.Windows.Forms.Button();
            this.button_AddAction = new System.Windows.Forms.Button();
            this.listView_Action = new System.Windows.Forms.ListView();
            this.columnHeader_Action = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_TagNumber = new System.Windows.Forms.Panel();
            this.uiNumericTextBox_MessageNumber = new PPGLIB_Managed.UINumericTextBox();
            this.button_Goto_Last = new System.Windows.Forms.Button();
            this.button_Goto_Next = new System.Windows.Forms.Button();
            this.button_Goto_Prev = new System.Windows.Forms.Button();
            this.button_Goto_First = new System.Windows.Forms.Button();
            this.label_No = new System.Windows.Forms.Label();
            this.textBox_EventName = new System.Windows.Forms.TextBox();
            this.label_EventName = new System.Windows.Forms.Label();
            this.checkBox_EventEnable = new System.Windows.Forms.CheckBox();
            this.pictureBox_Arrow = new System.Windows.Forms.PictureBox();
            this.groupBox_Trigger.SuspendLayout();
            this.groupBox_Action.SuspendLayout();
            this.panel_TagNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Trigger
            // 
            this.groupBox_Trigger.Controls.Add(this.comboBox_TriggerType);
            this.groupBox_Trigger.Controls.Add(this.uiEventTrigger_Screen);
            this.groupBox_Trigger.Controls.Add(this.uiEventTrigger_Time);
            this.groupBox_Trigger.Controls.Add(this.uiEventTrigger_TagCombination);
            this.groupBox_Trigger.Location = new System.Drawing.Point(8, 37);
            this.groupBox_Trigger.Name = "groupBox_Trigger";
            this.groupBox_Trigger.Size = new System.Drawing.Size(688, 172);
            this.groupBox_Trigger.TabIndex = 0;
            this.groupBox_Trigger.TabStop = false;
            this.groupBox_Trigger.Text = "Event Type";
            // 
            // comboBox_TriggerType
            // 
            this.comboBox_TriggerType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBox_TriggerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TriggerType.FormattingEnabled = true;
            this.comboBox_TriggerType.ItemHeight = 32;
            this.comboBox_TriggerType.Items.AddRange(new object[] {
            "Tag",
            "Day & Time",
            "Screen Change"});
            this.comboBox_TriggerType.Location = new System.Drawing.Point(13, 31);
            this.comboBox_TriggerType.Margin = new System.Windows.Forms.Padding(1);
            this.comboBox_TriggerType.Name = "comboBox_TriggerType";
            this.comboBox_TriggerType.Size = new System.Drawing.Size(190, 38);
            this.comboBox_TriggerType.TabIndex = 8;
            this.comboBox_TriggerType.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBox_TriggerType_DrawItem);
            this.comboBox_TriggerType.SelectedIndexChanged += new System.EventHandler(this.comboBox_TriggerType_SelectedIndexChanged);
            // 
            // uiEventTrigger_Screen
            // 
            this.uiEventTrigger_Screen.IsModify = false;
            this.uiEventTrigger_Screen.Location = new System.Drawing.Point(422, 71);
            this.uiEventTrigger_Screen.Name = "uiEventTrigger_Screen";
            this.uiEventTrigger_Screen.Size = new System.Drawing.Size(460, 140);
            this.uiEventTrigger_Screen.TabIndex = 5;
            this.uiEventTrigger_Screen.Visible = false;
            // 
            // uiEventTrigger_Time
            // 
            this.uiEventTrigger_Time.IsModify = false;
            this.uiEventTrigger_Time.Location = new System.Drawing.Point(221, 23);
            this.uiEventTrigger_Time.Name = "uiEventTrigger_Time";
            this.uiEventTrigger_Time.Size = new System.Drawing.Size(460, 140);
            this.uiEventTrigger_Time.TabIndex = 4;
            this.uiEventTrigger_Time.Visible = false;
            // 
            // uiEventTrigger_TagCombination
            // 
            this.uiEventTrigger_TagCombination.IsModify = true;
            this.uiEventTrigger_TagCombination.Location = new System.Drawing.Point(8, 16);
            this.uiEventTrigger_TagCombination.Name = "uiEventTrigger_TagCombination";
            this.uiEventTrigger_TagCombination.Size = new System.Drawing.Size(676, 150);
            this.uiEventTrigger_TagCombination.TabIndex = 7;
            this.uiEventTrigger_TagCombination.Visible = false;
            // 
            // button_Help
            // 
            this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Help.Location = new System.Drawing.Point(617, 487);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 13;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Location = new System.Drawing.Point(536, 487);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 21);
            this.button_Close.TabIndex = 12;
            this.button_Close.Text = "Close";
            this.button_Close.UseVisualStyleBackColor = true;
            // 
            // button_Add
            // 
            this.button_Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Add.Location = new System.Drawing.Point(455, 487);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(75, 21);
            this.button_Add.TabIndex = 11;
            this.button_Add.Text = "Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // groupBox_Action
            // 
            this.groupBox_Action.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox_Action.Controls.Add(this.tabControl_Action);
            this.groupBox_Action.Controls.Add(this.button_Lower);
            this.groupBox_Action.Controls.Add(this.button_Upper);
            this.groupBox_Action.Controls.Add(this.button_DeleteAction);
            this.groupBox_Action.Controls.Add(this.button_AddAction);
            this.groupBox_Action.Controls.Add(this.listView_Action);
            this.groupBox_Action.Controls.Add(this.label1);
            this.groupBox_Action.Location = new System.Drawing.Point(8, 254);
            this.groupBox_Action.Name = "groupBox_Action";
            this.groupBox_Action.Size = new System.Drawing.Size(688, 230);
            this.groupBox_Action.TabIndex = 14;
            this.groupBox_Action.TabStop = false;
            this.groupBox_Action.Text = "Action";
            // 
            // tabControl_Action
            // 
            this.tabControl_Action.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Action.Location = new System.Drawing.Point(181, 15);
            this.tabControl_Action.Name = "tabControl_Action";
            this.tabControl_Action.SelectedIndex = 0;
            this.tabControl_Action.Size = new System.Drawing.Size(500, 209);
            this.tabControl_Action.TabIndex = 6;
            this.tabControl_Action.SelectedIndexChanged += new System.EventHandler(this.tabControl_Action_SelectedIndexChanged);
            this.tabControl_Action.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Action_Selected);
            // 
            // button_Lower
            // 
            this.button_Lower.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Lower.Font = new System.Drawing.Font("Marlett", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.button_Lower.Image = Manage_EventManager.Properties.Resources.ActionList_Down;
            this.button_Lower.Location = new System.Drawing.Point(31, 145);
            this.button_Lower.Name = "button_Lower";
            this.button_Lower.Size = new System.Drawing.Size(26, 20);
            this.button_Lower.TabIndex = 5;
            this.button_Lower.UseVisualStyleBackColor = true;
            this.button_Lower.Click += new System.EventHandler(this.button_Lower_Click);
            // 
            // button_Upper
            // 
            this.button_Upper.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Upper.Font = new System.Drawing.Font("Marlett", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.button_Upper.Image = Manage_EventManager.Properties.Resources.ActionList_Up;
            this.button_Upper.Location = new System.Drawing.Point(5, 145);
            this.button_Upper.Name = "button_Upper";
            this.button_Upper.Size = new System.Drawing.Size(26, 20);
            this.button_Upper.TabIndex = 4;
            this.button_Upper.UseVisualStyleBackColor = true;
            this.button_Upper.Click += new System.EventHandler(this.button_Upper_Click);
            // 
            // button_DeleteAction
            // 
            this.button_DeleteAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_DeleteAction.Image = Manage_EventManager.Properties.Resources.ActionList_Delete;
            this.button_DeleteAction.Location = new System.Drawing.Point(5, 194);
            this.button_DeleteAction.Name = "button_DeleteAction";
            this.button_DeleteAction.Size = new System.Drawing.Size(163, 26);
            this.button_DeleteAction.TabIndex = 3;
            this.button_DeleteAction.Text = "Delete Action";
            this.button_DeleteAction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_DeleteAction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_DeleteAction.UseVisualStyleBackColor = true;
            this.button_DeleteAction.Click += new System.EventHandler(this.button_DeleteAction_Click);
            // 
            // button_AddAction
            // 
            this.button_AddAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_AddAction.Image = Manage_EventManager.Properties.Resources.ActionList_Add;
            this.button_AddAction.Location = new System.Drawing.Point(5, 167);
            this.button_AddAction.Name = "button_AddAction";
            this.button_AddAction.Size = new System.Drawing.Size(163, 26);
            this.button_AddAction.TabIndex = 2;
            this.button_AddAction.Text = "Add Action...";
            this.button_AddAction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_AddAction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_AddAction.UseVisualStyleBackColor = true;
            this.button_AddAction.Click += new System.EventHandler(this.button_AddAction_Click);
            // 
            // listView_Action
            // 
            this.listView_Action.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listView_Action.CheckBoxes = true;
            this.listView_Action.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Action});
            this.listView_Action.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_Action.HideSelection = false;
            this.listView_Action.LabelWrap = false;
            this.listView_Action.Location = new System.Drawing.Point(6, 35);
            this.listView_Action.MultiSelect = false;
            this.listView_Action.Name = "listView_Action";
            this.listView_Action.Size = new System.Drawing.Size(162, 107);
            this.listView_Action.TabIndex = 0;
            this.listView_Action.UseCompatibleStateImageBehavior = false;
            this.listView_Action.View = System.Windows.Forms.View.Details;
            this.listView_Action.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listView_Action_ItemCheck);
            this.listView_Action.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listView_Action_ItemChecked);
            this.listView_Action.SelectedIndexChanged += new System.EventHandler(this.listView_Action_SelectedIndexChanged);
            this.listView_Action.Layout += new System.Windows.Forms.LayoutEventHandler(this.listView_Action_Layout);
            // 
            // columnHeader_Action
            // 
            this.columnHeader_Action.Text = "Action";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "Sequence List:";
            // 
            // panel_TagNumber
            // 
            this.panel_TagNumber.Controls.Add(this.uiNumericTextBox_MessageNumber);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Last);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Next);
            this.panel_TagNumber.Controls.Add(this.button_Goto_Prev);
            this.panel_TagNumber.Controls.Add(this.button_Goto_First);
            this.panel_TagNumber.Controls.Add(this.label_No);
            this.panel_TagNumber.Location = new System.Drawing.Point(487, 5);
            this.panel_TagNumber.Name = "panel_TagNumber";
            this.panel_TagNumber.Size = new System.Drawing.Size(205, 30);
            this.panel_TagNumber.TabIndex = 15;
            // 
            // uiNumericTextBox_MessageNumber
            // 
            this.uiNumericTextBox_MessageNumber.Location = new System.Drawing.Point(108, 5);
            this.uiNumericTextBox_MessageNumber.Name = "uiNumericTextBox_MessageNumber";
            this.uiNumericTextBox_MessageNumber.RangeMode = default(PPGLIB_Managed.UINumericTextBox.RANGEMODE);
            this.uiNumericTextBox_MessageNumber.Size = new System.Drawing.Size(44, 18);
            this.uiNumericTextBox_MessageNumber.TabIndex = 11;
            this.uiNumericTextBox_MessageNumber.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_MessageNumber_TextBoxChanged);
            this.uiNumericTextBox_MessageNumber.Leave += new System.EventHandler(this.uiNumericTextBox_MessageNumber_Leave);
            // 
            // button_Goto_Last
            // 
            this.button_Goto_Last.Image = Manage_EventManager.Properties.Resources.Arrow16x16_Right2;
            this.button_Goto_Last.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Goto_Last.Location = new System.Drawing.Point(176, 4);
            this.button_Goto_Last.Name = "button_Goto_Last";
            this.button_Goto_Last.Size = new System.Drawing.Size(23, 21);
            this.button_Goto_Last.TabIndex = 10;
            this.button_Goto_Last.UseVisualStyleBackColor = true;
            this.button_Goto_Last.Click += new System.EventHandler(this.button_Goto_Last_Click);
            // 
            // button_Goto_Next
            // 
            this.button_Goto_Next.Image = Manage_EventManager.Properties.Resources.Arrow16x16_Right;
            this.button_Goto_Next.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Goto_Next.Location = new System.Drawing.Point(153, 4);
            this.button_Goto_Next.Name = "button_Goto_Next";
            this.button_Goto_Next.Size = new System.Drawing.Size(23, 21);
            this.button_Goto_Next.TabIndex = 9;
            this.button_Goto_Next.UseVisualStyleBackColor = true;
            this.button_Goto_Next.Click += new System.EventHandler(this.button_Goto_Next_Click);
            // 
            // button_Goto_Prev
            // 
            this.button_Goto_Prev.Image = Manage_EventManager.Properties.Resources.Arrow16x16_Left;
            this.button_Goto_Prev.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Goto_Prev.Location = new System.Drawing.Point(84, 4);
            this.button_Goto_Prev.Name = "button_Goto_Prev";
            this.button_Goto_Prev.Size = new System.Drawing.Size(23, 21);
            this.button_Goto_Prev.TabIndex = 8;
            this.button_Goto_Prev.UseVisualStyleBackColor = true;
            this.button_Goto_Prev.Click += new System.EventHandler(this.button_Goto_Prev_Click);
            // 
            // button_Goto_First
            // 
            this.button_Goto_First.Image = Manage_EventManager.Properties.Resources.Arrow16x16_Left2;
            this.button_Goto_First.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Goto_First.Location = new System.Drawing.Point(62, 4);
            this.button_Goto_First.Name = "button_Goto_First";
            this.button_Goto_First.Size = new System.Drawing.Size(23, 21);
            this.button_Goto_First.TabIndex = 7;
            this.button_Goto_First.UseVisualStyleBackColor = true;
            this.button_Goto_First.Click += new System.EventHandler(this.button_Goto_First_Click);
            // 
            // label_No
            // 
            this.label_No.AutoSize = true;
            this.label_No.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_No.Location = new System.Drawing.Point(5, 8);
            this.label_No.Name = "label_No";
            this.label_No.Size = new System.Drawing.Size(54, 12);
            this.label_No.TabIndex = 6;
            this.label_No.Text = "Event No:";
            // 
            // textBox_EventName
            // 
            this.textBox_EventName.Location = new System.Drawing.Point(230, 10);
            this.textBox_EventName.MaxLength = 40;
            this.textBox_EventName.Name = "textBox_EventName";
            this.textBox_EventName.Size = new System.Drawing.Size(170, 19);
            this.textBox_EventName.TabIndex = 16;
            this.textBox_EventName.TextChanged += new System.EventHandler(this.textBox_EventName_TextChanged);
            // 
            // label_EventName
            // 
            this.label_EventName.AutoSize = true;
            this.label_EventName.Location = new System.Drawing.Point(157, 13);
            this.label_EventName.Name = "label_EventName";
            this.label_EventName.Size = new System.Drawing.Size(69, 12);
            this.label_EventName.TabIndex = 17;
            this.label_EventName.Text = "Event Name:";
            // 
            // checkBox_EventEnable
            // 
            this.checkBox_EventEnable.AutoSize = true;
            this.checkBox_EventEnable.Location = new System.Drawing.Point(18, 12);
            this.checkBox_EventEnable.Name = "checkBox_EventEnable";
            this.checkBox_EventEnable.Size = new System.Drawing.Size(117, 16);
            this.checkBox_EventEnable.TabIndex = 18;
            this.checkBox_EventEnable.Text = "Enable This Event";
            this.checkBox_EventEnable.UseVisualStyleBackColor = true;
            this.checkBox_EventEnable.CheckedChanged += new System.EventHandler(this.checkBox_EventEnable_CheckedChanged);
            // 
            // pictureBox_Arrow
            // 
            this.pictureBox_Arrow.Image = Manage_EventManager.Properties.Resources.Arrow;
            this.pictureBox_Arrow.InitialImage = null;
            this.pictureBox_Arrow.Location = new System.Drawing.Point(8, 215);
            this.pictureBox_Arrow.Name = "pictureBox_Arrow";
            this.pictureBox_Arrow.Size = new System.Drawing.Size(688, 38);
            this.pictureBox_Arrow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_Arrow.TabIndex = 19;
            this.pictureBox_Arrow.TabStop = false;
            // 
            // Form_EventAddEdit
            // 
            this.AcceptButton = this.button_Add;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(704, 512);
            this.Controls.Add(this.pictureBox_Arrow);
            this.Controls.Add(this.groupBox_Trigger);
            this.Controls.Add(this.groupBox_Action);
            this.Controls.Add(this.checkBox_EventEnable);
            this.Controls.Add(this.label_EventName);
            this.Controls.Add(this.textBox_EventName);
            this.Controls.Add(this.panel_TagNumber);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Add);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_EventAddEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Form_EventAddEdit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_EventAddEdit_FormClosing);
            this.Load += new System.EventHandler(this.Form_EventAddEdit_Load);
            this.groupBox_Trigger.ResumeLayout(false);
            this.groupBox_Action.ResumeLayout(false);
            this.groupBox_Action.PerformLayout();
            this.panel_TagNumber.ResumeLayout(false);
            this.panel_TagNumber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// 最大アラーム番号
        /// </summary>
        public static int MAX_EventNumber { get { return 999; } }

        /// <summary>
        /// 最小アラーム番号
        /// </summary>
        public static int MIN_EventNumber { get { return 1; } }

        /// <summary>
        ///プロパティのアラーム番号がDBにセットされる現在番号
        /// </summary>
        public int CurrentEventNumber
        {
            // Clamps the new number to 1..999, for example -1 becomes 1 and 1200 becomes 999, and
            // does nothing if that equals the current number. When a navigation button asked for
            // it and the existing event is modified, the save dialog comes first: Yes saves and
            // stays put if saving fails, No drops the edits, and Cancel keeps the current event.
            // The event is then loaded with number-change handling turned off.
            get { return this._CurrentEventNumber; }
            set
            {
                int intValue = value;
                if (intValue < MIN_EventNumber)
                {
                    intValue = MIN_EventNumber;
                }
                else if (intValue > MAX_EventNumber)
                {
                    intValue = MAX_EventNumber;
                }

                if (this._CurrentEventNumber != intValue)
                {
                    if (this._ShowSaveCurrentChange && this._manageLIB != null)
                    {
                        if (this.IsModify && this.IsValidateModify)
                        {
                            System.Windows.Forms.DialogResult dr = this._manageLIB.ShowDatabaseCancelDialog();
                            switch (dr)
                            {
                                case System.Windows.Forms.DialogResult.Yes:

                                    if (!this.SaveExec())
                                    {
                                        return;
                                    }
                                    break;

                                case System.Windows.Forms.DialogResult.No:
                                    break;
                                case System.Windows.Forms.DialogResult.Cancel:
                                    return;
                            }
                        }
                    }

                    this._CurrentEventNumber = intValue;

                    try
                    {
                        this._IsValid_TagNumberChange = false;
                        this.LoadProperty(this._CurrentEventNumber);
                    }
                    finally
                    {
                        this._IsValid_TagNumberChange = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns 1 for an empty dictionary, else one above the highest key, for example keys
        /// {2,5} give 6. If that passes 999, the lowest unused number from 1 up is returned; -1
        /// comes back when the dictionary is null or all 999 numbers are used, and the setter then
        /// clamps it to 1.
        /// </summary>
        private int GetNewEventID()
        {
            if (this._eventDict != null)
            {
                if (this._eventDict.Keys.Count <= 0)
                {
                    return MIN_EventNumber;
                }

                int maxID = this._eventDict.Keys.Max();
                int id = maxID + 1;
                if (id <= MAX_EventNumber)
                {
                    return id;
                }

                for (int tempID = MIN_EventNumber; tempID <= MAX_EventNumber; tempID++)
                {
                    if (this._eventDict.ContainsKey(tempID))
                    {
                        continue;
                    }

                    return tempID;
                }
            }

            return -1;
        }

        private bool IsCreateNewEvent
        {
            get;
            set;
        }

        #region Show

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, Int32 msg, Int32 wParam, Int32 lParam);

        /// <summary>
        /// Builds an OLE DB Jet 4.0 connection string to the EA_.mdb file in the library's temp
        /// path; it needs _manageLIB, so it is only valid once ShowEventAddEdit has stored it.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=");
                sb.Append(this._manageLIB.TempPath);
                sb.Append("EA_.mdb");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Stores the library and dictionary, loads both address lists, and swaps in the font from
        /// SetLanguageCulture_Direct for the modal session. The original font is put back after
        /// ShowDialog returns, before the using block disposes the temporary one. Resetting
        /// _CurrentEventNumber to -1 makes the Load handler always load an event, even when the
        /// form is shown again with the same number.
        /// </summary>
        public void ShowEventAddEdit(ManagedLibrary library, ref Dictionary<int, EventInfo> eventDict, int alarmID = -1)
        {
            this._manageLIB = library;
            this._eventDict = eventDict;

            EventFTPList = EventManage.LoadFTPAddressList(this.ConnectionString);
            EventMailList = EventManage.LoadMailAddressList(this.ConnectionString);

            Font originFont = this.Font;

            using (Font originfont = ManagedLibrary.SetLanguageCulture_Direct())
            {
                this.Font = originfont;
                try
                {
                    this._CurrentEventNumber = -1;
                    this._initAlarmID = alarmID;

                    this.ShowDialog();
                }
                finally
                {
                    if (originFont != null)
                    {
                        this.Font = originFont;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the caller's number if it is 1 or above, otherwise a new free number from
        /// GetNewEventID, which loads through the CurrentEventNumber setter.
        /// </summary>
        private void Form_EventAddEdit_Load(object sender, EventArgs e)
        {
            this.CurrentEventNumber = (this._initAlarmID >= MIN_EventNumber) ? this._initAlarmID : this.GetNewEventID();
        }

        //! イベント初期値
        private EventInfo InitEventInfo
        {
            // Returns a new default event on each get: a Tag condition and a single Alarm action.
            // LoadProperty uses it for numbers not in the dictionary.
            get
            {
                EventInfo info = new EventInfo();
                info.ConditionInfo = new EventConditionInfo_Tag();
                info.AddAction(new EventActionInfo_Alarm());
                return info;
            }
        }

        /// <summary>
        /// Setting false is always accepted; setting true is accepted only while IsValidateModify
        /// is on. Either way the Add/Apply button's enabled state follows the flag, so Apply is
        /// clickable only after a real edit.
        /// </summary>
        public bool IsModify { 
            get
            {
                return this._IsModify;
            }
            set
            {
                if (!value || this.IsValidateModify)
                {
                    this._IsModify = value;

                    this.button_Add.Enabled = this.IsModify;
                }
            }
        }

        /// <summary>
        /// Shows the number and loads a clone of the stored event, so edits stay off the dictionary
        /// until SaveExec, or a fresh default event for an unused number. IsValidateModify stays
        /// off during loading so control events do not mark the form modified. It is turned back on
        /// only for existing events, which have Apply disabled. A new event keeps it off, so the
        /// Add button stays enabled and no save prompt appears.
        /// </summary>
        private void LoadProperty(int alarmID)
        {
            this.uiNumericTextBox_MessageNumber.SetValue(alarmID);
            this.IsValidateModify = false;

            if (this._eventDict.ContainsKey(alarmID))
            {
                this.LoadProperty((EventInfo)this._eventDict[alarmID].Clone());
                this.Text = "Event Edit";

                this.button_Add.Text = "Apply";
                this.button_Add.Enabled = false;
            }
            else
            {
                EventInfo info = this.InitEventInfo;
                info.AlarmID = alarmID;

                this.LoadProperty(info);
                this.Text = "Event Add";

                this.button_Add.Text = "Add";
                this.button_Add.Enabled = true;
            }

            this.SetAddActionButtonEnable();

            this._IsModify = false;
            if (!this.button_Add.Enabled)
            {
                this.IsValidateModify = true;
            }
        }

        /// <summary>
        /// Stops painting of the whole form; each call must be paired with EndUpdate, which turns
        /// painting back on and repaints.
        /// </summary>
        public void BeginUpdate()
        {
            SendMessage(Handle, WM_SETREDRAW, 0, 0);
        }
        public void EndUpdate()
        {
            SendMessage(Handle, WM_SETREDRAW, 1, 0);
            this.Refresh();
        }

        /// <summary>
        /// Fills every panel from the event. The screen-capture snapshot taken here is what
        /// SaveProperty later compares against. All three trigger panels are loaded, with empty
        /// conditions for the types the event does not use, so switching the trigger type shows
        /// defaults rather than stale values. The combo index follows the condition type string: 1
        /// for time, 2 for screen, 0 for anything else. Setting it runs the combo's change handler.
        /// </summary>
        private void LoadProperty(EventInfo eventInfo)
        {
            CurrentEventInfo = eventInfo;

            if (CurrentEventInfo != null)
            {
                this.currentScreenCapture = CurrentEventInfo.GetScreenCaptureInfo();
            }
            else
            {
                this.currentScreenCapture = null;
            }

            this.textBox_EventName.Text = eventInfo.EventName;

            this.checkBox_EventEnable.Checked = eventInfo.EventEnable;


            EventConditionInfo_Time time = CurrentEventInfo.ConditionInfo as EventConditionInfo_Time;
            if (time == null)
            {
                time = new EventConditionInfo_Time();
            }
            this.uiEventTrigger_Time.LoadProperty(_manageLIB, time);

            EventConditionInfo_Screen screen = CurrentEventInfo.ConditionInfo as EventConditionInfo_Screen;
            if (screen == null)
            {
                screen = new EventConditionInfo_Screen();
            }
            this.uiEventTrigger_Screen.LoadProperty(_manageLIB, screen);

            if (CurrentEventInfo.ConditionInfo is EventConditionInfo_Tag ||
                CurrentEventInfo.ConditionInfo is EventConditionInfo_TagCombination)
            {
                this.uiEventTrigger_TagCombination.LoadProperty(_manageLIB, CurrentEventInfo.ConditionInfo);
            }
            else
            {
                this.uiEventTrigger_TagCombination.LoadProperty(_manageLIB, new EventConditionInfo_Tag());
            }

            if (string.Compare(eventInfo.ConditionInfo.CurrentType, EventConditionInfo_Time.TypeString) == 0)
            {
                this.comboBox_TriggerType.SelectedIndex = 1;
            }
            else if (string.Compare(eventInfo.ConditionInfo.CurrentType, EventConditionInfo_Screen.TypeString) == 0)
            {
                this.comboBox_TriggerType.SelectedIndex = 2;
            }
            else
            {
                this.comboBox_TriggerType.SelectedIndex = 0;
            }

            this.UpdateActionList(eventInfo);
            this.SetEnableCheckBoxColor();
        }

        /// <summary>
        /// Rebuilds the action list and editors from the event with painting stopped, adding each
        /// item at the end without renumbering, then selects the first item and tab when there is
        /// at least one action. Alarm items are grayed when the event reports its alarm action as
        /// disabled.
        /// </summary>
        private void UpdateActionList(EventInfo eventInfo, int selectedIndex = 0)
        {
            this.listView_Action.Items.Clear();

            this.listView_Action.BeginUpdate();

            this.BeginUpdate();
            try
            {
                this.ClearActionUI();

                for (int i = 0; i < eventInfo.ActionCount; i++)
                {
                    this.InsertActionListItem(eventInfo.GetActionInfo(i), -1, eventInfo.IsEnable_AlarmAction, false);
                }

                //リストビューの1番目を選択
                if (eventInfo.ActionCount > 0)
                {
                    this.listView_Action.Items[0].Selected = true;
                    this.tabControl_Action.SelectedTab = this.tabControl_Action.TabPages[0];
                }
            }
            finally
            {
                this.EndUpdate();
                this.listView_Action.EndUpdate();
            }
        }

        /// <summary>
        /// Collects screen-capture actions of all stored events. If none belongs to the current
        /// number, the current editors' screen-capture actions are added with their 1-based list
        /// position as ActionNumber. Their event name comes from the stored event, or is empty when
        /// the number is not in the dictionary, because the indexer then throws.
        /// </summary>
        public List<EventSendFile_ScreenCapture> GetScreenCaptureActionList()
        {
            List<EventSendFile_ScreenCapture> screenCaptureList = EventManage.GetScreenCaptureActionList(this._eventDict);
            int currentAlarmID = this.CurrentEventInfo.AlarmID;

            var actionList = screenCaptureList.Where((s) => s.AlarmID == currentAlarmID);
            if (actionList.Count() <= 0)
            {
                for (int i = 0; i < this._ActionUIList.Count; i++)
                {
                    UIEventAction action = this._ActionUIList[i];
                    if (action is UIEventAction_ScreenCapture)
                    {
                        UIEventAction_ScreenCapture screenCaptureAction = (UIEventAction_ScreenCapture)action;

                        EventSendFile_ScreenCapture temp = new EventSendFile_ScreenCapture();
                        temp.ActionInfo = (EventActionInfo_ScreenCapture)screenCaptureAction.SaveProperty();

                        temp.AlarmID = currentAlarmID;

                        temp.ActionNumber = i + 1;

                        try
                        {
                            temp.EventName = this._eventDict[currentAlarmID].EventName;
                        }
                        catch
                        {
                            temp.EventName = "";
                        }

                        screenCaptureList.Add(temp);
                    }
                }
            }

            return screenCaptureList;

        }

        #endregion

        /// <summary>
        /// Formats a list line with a two-digit 1-based number, for example 3 gives "03 - "
        /// followed by the action string; numbers above 99 print all their digits.
        /// </summary>
        private String GetListMessage(int index, string actionString)
        {
            return index.ToString("00") + " - " + actionString;
        }

        /// <summary>
        /// Renumbers every item from its ImageKey, which holds the action type string, or the
        /// disabled-alarm string for a grayed alarm.
        /// </summary>
        private void UpdateListMessageAll()
        {
            for (int i = 0; i < this.listView_Action.Items.Count; i++)
            {
                this.listView_Action.Items[i].Text = this.GetListMessage(i + 1, this.listView_Action.Items[i].ImageKey);
            }
        }

        /// <summary>
        /// チェックボックスが付属
        /// </summary>
        /// <param name="actionInfo">EventActionInfo</param>
        private void InsertActionListItem(EventActionInfo actionInfo, int insertIndex = -1, bool isAlarmEnable = true, bool isUpdateListText = true)
        {
            // The number here assumes the item is appended; an insert in the middle relies on
            // UpdateListText to renumber every item.
            String str = this.GetListMessage(this.listView_Action.Items.Count + 1, actionInfo.ActionString);

            ListViewItem listItem = new ListViewItem(str);
            listItem.Checked = actionInfo.ActionEnable;
            listItem.ImageKey = actionInfo.ActionString;

            // An alarm action added while alarms are not allowed is grayed; otherwise enabled
            // items use the normal text color and disabled ones red.
            if ((actionInfo is EventActionInfo_Alarm) && (!isAlarmEnable))
            {
                listItem.ForeColor = Color.Gray;
            }
            else
            {
                listItem.ForeColor = (actionInfo.ActionEnable ? SystemColors.ControlText : Color.Red);
            }

            // The valid insert range is measured against _ActionUIList before the new editor is
            // added, so the list item and its editor land at the same index; -1 or an out-of-range
            // index appends to both.
            if (0 <= insertIndex && insertIndex < this._ActionUIList.Count)
            {
                this.listView_Action.Items.Insert(insertIndex, listItem);
            }
            else
            {
                this.listView_Action.Items.Add(listItem);
            }

            this.LoadActionUI(actionInfo, insertIndex);

            if (isUpdateListText)
            {
                this.UpdateListText();
            }

        }

        /// <summary>
        /// Renumbers all items from the editors' action strings; it indexes _ActionUIList by list
        /// position, so the two lists must have the same length.
        /// </summary>
        protected void UpdateListText()
        {
            for (int i = 0; i < this.listView_Action.Items.Count; i++)
            {
                ListViewItem listItem = this.listView_Action.Items[i];

                string str = (i + 1).ToString("00") + " - " + this._ActionUIList[i].ActionString;
                listItem.Text = str;
            }
        }

        /// <summary>
        /// Creates the editor whose type matches the action string; if none of the listed types
        /// matches, no editor, tab page or _ActionUIList entry is made. The editor is inserted into
        /// _ActionUIList at the same index used for the list item, and painting of the editor is
        /// stopped while its tab page and values are set.
        /// </summary>
        private void LoadActionUI(EventActionInfo actionInfo, int insertIndex)
        {
            UIEventAction uiEventAction = null;
            if (string.Compare(actionInfo.ActionString, EventActionInfo_Alarm.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_Alarm();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_Backlight.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_Backlight();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_FTP.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_FTP();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_Mail.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_Mail();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_MessageBox.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_MessageBox();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_ScreenCapture.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_ScreenCapture();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_ScreenChange.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_ScreenChange();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_Sound.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_Sound();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_Tag.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_Tag();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_TagCopy.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_TagCopy();
            }
            else if (string.Compare(actionInfo.ActionString, EventActionInfo_Math.TypeString) == 0)
            {
                uiEventAction = new UIEventAction_Math();
            }

            if (uiEventAction != null)
            {
                uiEventAction.EventAddEditDlg = this;

                if (0 <= insertIndex && insertIndex < this._ActionUIList.Count)
                {
                    this._ActionUIList.Insert(insertIndex, uiEventAction);
                }
                else
                {
                    this._ActionUIList.Add(uiEventAction);
                }

                PPGLIB_Managed.ManagedLibrary.BeginUpdate(uiEventAction);
                try
                {
                    this.SetActionUIProperty(uiEventAction, actionInfo, insertIndex);
                    uiEventAction.LoadProperty(this._manageLIB, actionInfo);
                }
                finally
                {
                    PPGLIB_Managed.ManagedLibrary.EndUpdate(uiEventAction);
                }
            }
        }

        /// <summary>
        /// Wraps the editor in a tab page that is always kept in the editor's Tag, but the page
        /// joins the tab control only for enabled actions. To keep tab order in line with list
        /// order, it counts checked items up to and including the new one, which is already in the
        /// list, and subtracts one. For example, checked states [yes, no, new, yes] with
        /// insertIndex 2 count to 2, giving tab index 1. An append, or a new item at the end, finds
        /// no later item, leaves -1 and adds the page at the end.
        /// </summary>
        private void SetActionUIProperty(UIEventAction uiEventAction, EventActionInfo actionInfo, int insertIndex)
        {
            TabPage tabPage = new TabPage();
            tabPage.Text = actionInfo.ActionString;
            tabPage.BackColor = SystemColors.Control;

            tabPage.Controls.Add(uiEventAction);
            uiEventAction.Location = new System.Drawing.Point(1, 1);
            uiEventAction.Font = this.Font;
            uiEventAction.Dock = DockStyle.Fill;
            uiEventAction.Tag = tabPage;
            uiEventAction.ActionString = actionInfo.ActionString;

            if (actionInfo.ActionEnable)
            {
                int insertTabPageIndex = -1;
                if (insertIndex >= 0)
                {
                    int enableIndex = 0;
                    for (int i = 0; i < this.listView_Action.Items.Count; i++)
                    {
                        if (insertIndex < i)
                        {
                            insertTabPageIndex = enableIndex - 1;
                            break;
                        }

                        if (this.listView_Action.Items[i].Checked)
                        {
                            enableIndex++;
                        }
                    }
                }

                if (0 <= insertTabPageIndex && insertTabPageIndex < this.tabControl_Action.TabPages.Count)
                {
                    this.tabControl_Action.TabPages.Insert(insertTabPageIndex, tabPage);
                }
                else
                {
                    this.tabControl_Action.TabPages.Add(tabPage);
                }
            }
        }

        /// <summary>
        /// Removes each editor's tab page from the tab control first, then disposes the editors
        /// from the last to the first and empties the list. The list view items are not touched
        /// here.
        /// </summary>
        private void ClearActionUI()
        {
            foreach (UserControl uiEventAction in this._ActionUIList)
            {
                TabPage tabPage = uiEventAction.Tag as TabPage;
                if (tabPage != null)
                {
                    if (this.tabControl_Action.TabPages.Contains(tabPage))
                    {
                        this.tabControl_Action.TabPages.Remove(tabPage);
                    }
                }
            }

            for (int index = this._ActionUIList.Count - 1; index >= 0; index--)
            {
                UIEventAction uiEventAction = this._ActionUIList[index];

                this._ActionUIList.RemoveAt(index);

                uiEventAction.Dispose();
                uiEventAction = null;
            }
            this._ActionUIList.Clear();
        }

        /// <summary>
        /// Puts the action's tab page back into the tab control if it was hidden and selects it.
        /// The list index is used as the tab position when enough tabs exist, otherwise the page is
        /// appended.
        /// </summary>
        private void ShowActionUI(int index)
        {
            if (this._ActionUIList == null)
            {
                return;
            }

            if (0 <= index && index < this._ActionUIList.Count)
            {
                TabPage tabPage = this._ActionUIList[index].Tag as TabPage;
                if (tabPage != null)
                {
                    if (!this.tabControl_Action.TabPages.Contains(tabPage))
                    {
                        if (index < this.tabControl_Action.TabPages.Count)
                        {
                            this.tabControl_Action.TabPages.Insert(index, tabPage);
                        }
                        else
                        {
                            this.tabControl_Action.TabPages.Add(tabPage);
                        }
                    }

                    this.tabControl_Action.SelectedTab = tabPage;
                }
            }
        }

        /// <summary>
        /// Takes the action's tab page out of the tab control; the page stays in the editor's Tag
        /// so ShowActionUI can add it back.
        /// </summary>
        private void HideActionUI(int index)
        {
            if (this._ActionUIList == null)
            {
                return;
            }

            if (0 <= index && index < this._ActionUIList.Count)
            {
                TabPage tabPage = this._ActionUIList[index].Tag as TabPage;
                if (tabPage != null)
                {
                    if (this.tabControl_Action.TabPages.Contains(tabPage))
                    {
                        this.tabControl_Action.TabPages.Remove(tabPage);
                    }
                }
            }
        }

        /// <summary>
        /// Alarm actions are only allowed with the first trigger type, Tag.
        /// </summary>
        private bool IsEnableAlarm
        {
            get
            {
                return this.comboBox_TriggerType.SelectedIndex == 0;
            }
        }

        /// <summary>
        /// Written into a grayed alarm item's ImageKey, so renumbering from ImageKey shows the
        /// alarm as disabled.
        /// </summary>
        private string AlarmDisableString { get { return EventActionInfo_Alarm.TypeString + "_Disable"; } }

        /// <summary>
        /// Called when the trigger type changes. With a Tag trigger, alarm items get their normal
        /// or red color and plain key back, but not their check mark. With other triggers they are
        /// unchecked, grayed and keyed as disabled, and their tab is hidden with a neighbouring tab
        /// shown instead. Selection is cleared after each alarm item.
        /// </summary>
        private void SetAlarmListItemEnable()
        {
            for (int index = 0; index < this._ActionUIList.Count; index++)
            {
                UIEventAction uiEventAction = this._ActionUIList[index];

                if (uiEventAction is UIEventAction_Alarm)
                {
                    if (IsEnableAlarm)
                    {
                        listView_Action.Items[index].ForeColor = (listView_Action.Items[index].Checked ? SystemColors.ControlText : Color.Red);
                        listView_Action.Items[index].ImageKey = EventActionInfo_Alarm.TypeString;
                    }
                    else
                    {
                        listView_Action.Items[index].Checked = false;

                        listView_Action.Items[index].ForeColor = Color.Gray;
                        listView_Action.Items[index].ImageKey = this.AlarmDisableString;

                        this.HideAndShowActionUI(index);
                    }

                    this.listView_Action.SelectedItems.Clear();
                }
            }
        }

        /// <summary>
        /// Hides the given action's tab, then shows the first checked non-alarm action after it, or
        /// failing that the nearest one before it. If none is found, no tab is selected on purpose.
        /// </summary>
        private void HideAndShowActionUI(int hide)
        {
            if (this._ActionUIList == null)
            {
                return;
            }

            this.HideActionUI(hide);

            for (int index = hide + 1; index < this._ActionUIList.Count; index++)
            {
                if (index == hide || (this._ActionUIList[index] is UIEventAction_Alarm))
                {
                    continue;
                }

                if (0 <= index && index < listView_Action.Items.Count && listView_Action.Items[index] != null && listView_Action.Items[index].Checked)
                {
                    this.ShowActionUI(index);
                    return;
                }
            }

            for (int index = hide - 1; index >= 0; index--)
            {
                if (index == hide || (this._ActionUIList[index] is UIEventAction_Alarm))
                {
                    continue;
                }

                if (0 <= index && index < listView_Action.Items.Count && listView_Action.Items[index] != null && listView_Action.Items[index].Checked)
                {
                    this.ShowActionUI(index);
                    return;
                }
            }
        }

        /// <summary>
        /// Ignored while checks are muted or the form is hidden. Checking an alarm while alarms are
        /// not allowed is undone at once, which fires this handler again with the item unchecked.
        /// Otherwise the item is colored, its tab is shown or hidden to match the check mark, and
        /// the form is marked modified.
        /// </summary>
        private void listView_Action_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (!this.isValid_ActionItemChecked)
            {
                return;
            }

            if (this.Visible == false)
            {
                return;
            }

            int itemIndex = e.Item.Index;
            if (0 <= itemIndex && itemIndex < this._ActionUIList.Count)
            {
                if (!this.IsEnableAlarm)
                {
                    if (this._ActionUIList[itemIndex] is UIEventAction_Alarm)
                    {
                        e.Item.Checked = false;
                        return;
                    }
                }

                e.Item.ForeColor = (e.Item.Checked ? SystemColors.ControlText : Color.Red);

                if (e.Item.Checked)
                {
                    this.ShowActionUI(itemIndex);
                }
                else
                {
                    this.HideAndShowActionUI(itemIndex);
                }

                this.listView_Action.SelectedIndices.Clear();
                this.IsModify = true;
            }

        }

        private void listView_Action_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.isValid_ActionSelectChanged)
            {
                return;
            }

            this.SetUpDownButtonEnable();
        }

        /// <summary>
        /// Selecting a checked item brings its tab to the front. Delete needs a selection, Up needs
        /// a selection below the first row and Down one above the last row, for example with 4
        /// actions and row 3 selected Down is disabled.
        /// </summary>
        private void SetUpDownButtonEnable()
        {
            if (this.listView_Action.SelectedItems.Count > 0)
            {
                int selectIndex = this.listView_Action.SelectedItems[0].Index;
                if (0 <= selectIndex && selectIndex < this._ActionUIList.Count)
                {
                    if (this.listView_Action.Items[selectIndex].Checked)
                    {
                        this.ShowActionUI(selectIndex);
                    }
                }

                this.button_DeleteAction.Enabled = true;
                this.button_Upper.Enabled = (selectIndex > 0);
                this.button_Lower.Enabled = (selectIndex < this._ActionUIList.Count - 1);
            }
            else
            {
                this.button_DeleteAction.Enabled = false;
                this.button_Upper.Enabled = false;
                this.button_Lower.Enabled = false;
            }
        }

        /// <summary>
        /// Requires at least one checked action, then checks only the trigger panel matching the
        /// combo index, then every editor in list order, checked or not. The first failing editor
        /// has its tab selected and its faulty control focused, and checking stops there.
        /// </summary>
        private bool VerifyProperty()
        {
            int enableCount = 0;
            foreach (ListViewItem listItem in this.listView_Action.Items)
            {
                if (listItem.Checked)
                {
                    enableCount++;
                }
            }

            if (enableCount == 0)
            {
                this._manageLIB.ErrorMessageBox_OK(338); //アクション機能を１つ以上有効にしてください
                return false;
            }

            //EventTrigger
            switch (this.comboBox_TriggerType.SelectedIndex)
            {
                case 1: if (!this.uiEventTrigger_Time.VerifyProperty()) return false; break;
                case 2: if (!this.uiEventTrigger_Screen.VerifyProperty()) return false; break;
                default: if (!this.uiEventTrigger_TagCombination.VerifyProperty()) return false; break;
            }


            //action
            foreach (UIEventAction uiEventAction in this._ActionUIList)
            {
                if (!uiEventAction.VerifyProperty())
                {
                    TabPage tabPage = uiEventAction.Tag as TabPage;
                    if (tabPage != null)
                    {
                        this.tabControl_Action.SelectedTab = tabPage;
                    }
                    uiEventAction.SetErrorControlFocus();

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// After checking, copies the number, enable flag, name and the visible trigger's condition
        /// into CurrentEventInfo, then rebuilds its actions in list order with each ActionEnable
        /// taken from the check marks. If the screen-capture settings differ from those loaded,
        /// EventManage replaces the matching actions in other stored events and the new settings
        /// become the reference for later saves.
        /// </summary>
        private bool SaveProperty()
        {
            //正当性チェック
            if (!this.VerifyProperty())
            {
                return false;
            }

            this.CurrentEventInfo.AlarmID = this.CurrentEventNumber;
            this.CurrentEventInfo.EventEnable = this.checkBox_EventEnable.Checked;
            this.CurrentEventInfo.EventName = this.textBox_EventName.Text;

            //EventTrigger
            switch (this.comboBox_TriggerType.SelectedIndex)
            {
                case 1:
                    this.CurrentEventInfo.ConditionInfo = this.uiEventTrigger_Time.SaveProperty();
                    this.CurrentEventInfo.ConditionInfo.AlarmID = this.CurrentEventInfo.AlarmID;
                    break;
                case 2:
                    this.CurrentEventInfo.ConditionInfo = this.uiEventTrigger_Screen.SaveProperty();
                    this.CurrentEventInfo.ConditionInfo.AlarmID = this.CurrentEventInfo.AlarmID;
                    break;
                default:
                    this.CurrentEventInfo.ConditionInfo = this.uiEventTrigger_TagCombination.SaveProperty();
                    this.CurrentEventInfo.ConditionInfo.AlarmID = this.CurrentEventInfo.AlarmID;
                    break;
            }

            this.CurrentEventInfo.SetEventType();

            //action
            this.CurrentEventInfo.ClearAction();
            for (int index = 0; index < this._ActionUIList.Count; index++)
            {
                UIEventAction uiEventAction = this._ActionUIList[index];

                EventActionInfo actionInfo = uiEventAction.SaveProperty();
                actionInfo.AlarmID = this.CurrentEventInfo.AlarmID;
                actionInfo.ActionEnable = this.listView_Action.Items[index].Checked;

                this.CurrentEventInfo.AddAction(actionInfo);
            }

            if (this.currentScreenCapture != null)
            {
                EventSendFile_ScreenCapture modifyScreenCapture = this.CurrentEventInfo.GetScreenCaptureInfo();
                if (modifyScreenCapture != null)
                {
                    if (!EventSendFile_ScreenCapture.CompareValue(this.currentScreenCapture, modifyScreenCapture))
                    {
                        EventManage.Replace_AssociatedScreenCaptureAction(this._eventDict, this.currentScreenCapture, modifyScreenCapture);

                        this.currentScreenCapture = modifyScreenCapture;
                    }
                }
            }

            if (this.IsCreateNewEvent)
            {
                this.IsCreateNewEvent = false;
            }

            return true;
        }

        /// <summary>
        /// Saves into CurrentEventInfo and stores a clone under the current number, so later edits
        /// do not change the stored copy, then raises ValueChanged. After adding a new event the
        /// dialog moves on to the next number, for example 5 then 6, which opens event 6 if it
        /// already exists. After updating an existing one the modified state is cleared, which
        /// disables Apply.
        /// </summary>
        private bool SaveExec()
        {
            if (this.SaveProperty())
            {
                bool isAdd = false;
                if (!this._eventDict.ContainsKey(this.CurrentEventNumber))
                {
                    isAdd = true;
                }

                this._eventDict[this.CurrentEventNumber] = (EventInfo)CurrentEventInfo.Clone();

                if (this.ValueChanged != null)
                {
                    EventManagerAddEventArgs e2 = new EventManagerAddEventArgs();
                    e2.id = this.CurrentEventNumber;
                    e2.isAdd = isAdd;

                    this.ValueChanged(this, e2);
                }

                if (isAdd)
                {
                    this.CurrentEventNumber++;
                }
                else
                {
                    this.IsModify = false;
                }

                return true;

            }

            return false;
        }

        private void button_Add_Click(object sender, EventArgs e)
        {
            this.SaveExec();
        }

        /// <summary>
        /// Upper limit on actions per event; SetAddActionButtonEnable disables Add Action once 16
        /// editors exist.
        /// </summary>
        private int Action_Max { get { return 16; } }

        /// <summary>
        /// Counts existing editors per action type for the add-action dialog, then offers sequence
        /// number count + 1 and says whether alarms are blocked by the trigger type. The chosen
        /// action is inserted at the returned 1-based sequence number minus one, for example
        /// sequence 2 lands at index 1, and is then selected.
        /// </summary>
        private void button_AddAction_Click(object sender, EventArgs e)
        {
            Form_EventAddAction2 frmAddAction = new Form_EventAddAction2();

            int currentCount = this._ActionUIList.Count;
            int currentSequenceNo = currentCount + 1;

            EventAddActionArgument arg = new EventAddActionArgument();

            foreach (UIEventAction action in this._ActionUIList)
            {
                if (action is UIEventAction_Alarm)
                {
                    arg.count_Alarm = arg.count_Alarm + 1;
                }
                else if (action is UIEventAction_Backlight)
                {
                    arg.count_Backlight = arg.count_Backlight + 1;
                }
                else if (action is UIEventAction_FTP)
                {
                    arg.count_FTP = arg.count_FTP + 1;
                }
                else if (action is UIEventAction_Mail)
                {
                    arg.count_Mail = arg.count_Mail + 1;
                }
                else if (action is UIEventAction_MessageBox)
                {
                    arg.count_MessageBox = arg.count_MessageBox + 1;
                }
                else if (action is UIEventAction_ScreenCapture)
                {
                    arg.count_ScreenCapture = arg.count_ScreenCapture + 1;
                }
                else if (action is UIEventAction_ScreenChange)
                {
                    arg.count_ScreenChange = arg.count_ScreenChange + 1;
                }
                else if (action is UIEventAction_Sound)
                {
                    arg.count_Sound = arg.count_Sound + 1;
                }
                else if (action is UIEventAction_Tag)
                {
                    arg.count_Tag = arg.count_Tag + 1;
                }
                else if (action is UIEventAction_TagCopy)
                {
                    arg.count_TagCopy = arg.count_TagCopy + 1;
                }
                else if (action is UIEventAction_Math)
                {
                    arg.count_Math = arg.count_Math + 1;
                }
            }

            if(this.EventFTPList.Count == 0)
            {
                arg.count_FTP = 65535;
            }

            if (this.EventMailList.Count == 0)
            {
                arg.count_Mail = 65535;
            }

            bool isSelectedAction = frmAddAction.ShowAddEventActionDlg(this._manageLIB, arg, currentSequenceNo, (!this.IsEnableAlarm));

            if (isSelectedAction)
            {
                if (frmAddAction.SelectedActionInfo != null)
                {
                    this.InsertActionListItem(frmAddAction.SelectedActionInfo, frmAddAction.SelectedSequenceNo - 1, true, true);

                    this.listView_Action.Items[frmAddAction.SelectedSequenceNo - 1].Selected = true;
                    this.IsModify = true;
                }
            }

            this.SetAddActionButtonEnable();
        }

        /// <summary>
        /// Screen-capture settings of the event as loaded, or as last saved; they are compared in
        /// SaveProperty and used to test whether other events depend on this event's capture.
        /// </summary>
        EventSendFile_ScreenCapture currentScreenCapture = null;

        /// <summary>
        /// Returns true, after showing an error message, when the item is a screen-capture action
        /// and EventManage reports the loaded capture as associated with the stored events. It
        /// returns false while the form is hidden or checks are muted, so loads and moves are never
        /// blocked.
        /// </summary>
        private bool IsScreenCaptureAssociated(int index)
        {
            if (!this.Visible)
            {
                return false;
            }

            if (!this.isValid_ActionItemChecked) {
                return false;
            }

            if (this._ActionUIList != null && 0 <= index && index < this._ActionUIList.Count)
            {
                UIEventAction uiEventAction = this._ActionUIList[index];

                if (uiEventAction is UIEventAction_ScreenCapture)
                {
                    if (currentScreenCapture != null)
                    {
                        if (EventManage.IsAssociatedScreenCaptureAction(this._eventDict, currentScreenCapture))
                        {
                            this._manageLIB.ErrorMessageBox_OK(418);
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Runs before the check state changes; for an associated screen capture the new state is
        /// forced to Checked so it cannot be turned off.
        /// </summary>
        private void listView_Action_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (this.IsScreenCaptureAssociated(e.Index))
            {
                e.NewValue = CheckState.Checked;
            }
        }

        /// <summary>
        /// Deletes only a single selected, unassociated action. Its hidden or visible tab page is
        /// removed with tab-selection handling off, then the editor is removed and disposed and the
        /// list item removed at the same index. Renumbering and the Add Action button refresh run
        /// even if a step throws.
        /// </summary>
        private void button_DeleteAction_Click(object sender, EventArgs e)
        {
            if (this.listView_Action.SelectedItems.Count == 1)
            {
                int deleteIndex = this.listView_Action.SelectedItems[0].Index;

                if (this.IsScreenCaptureAssociated(deleteIndex))
                {
                    return;
                }

                try
                {
                    this.isValidate_ActionTabSelected = false;

                    UIEventAction uiEventAction = this._ActionUIList[deleteIndex];

                    if (uiEventAction.Tag is TabPage)
                    {
                        TabPage tabPage = uiEventAction.Tag as TabPage;
                        if (this.tabControl_Action.TabPages.Contains(tabPage))
                        {
                            //非表示のときのAction
                            this.tabControl_Action.TabPages.Remove(tabPage);
                        }
                    }

                    this._ActionUIList.RemoveAt(deleteIndex);

                    uiEventAction.Dispose();

                    this.listView_Action.Items.RemoveAt(deleteIndex);

                    this.IsModify = true;
                }
                finally
                {
                    this.isValidate_ActionTabSelected = true;

                    this.UpdateListMessageAll();
                    this.SetAddActionButtonEnable();
                }
            }
        }

        private void SetAddActionButtonEnable()
        {
            this.button_AddAction.Enabled = (this._ActionUIList.Count < this.Action_Max);
        }

        /// <summary>
        /// リストビューの並べ替え
        /// </summary>
        /// <param name="indexA">発動ブロックリストアイテムインデックス</param>
        /// <param name="indexB">発動ブロックリストアイテムインデックス</param>
        private void SwapListItem(int indexA, int indexB)
        {
            // Both flags mute the list handlers that Remove and Insert below would fire, and which
            // would otherwise act on the list and editors while they differ in order.
            this.isValid_ActionSelectChanged = false;
            this.isValid_ActionItemChecked = false;

            this.BeginUpdate();
            try
            {
                ListViewItem listItem = this.listView_Action.Items[indexA];
                this.listView_Action.Items.Remove(listItem);
                this.listView_Action.Items.Insert(indexB, listItem);

                // Callers only pass neighbouring rows, so only these two items change number;
                // their text is rebuilt from ImageKey.
                this.listView_Action.Items[indexA].Text = (indexA + 1).ToString("00") + " - " + this.listView_Action.Items[indexA].ImageKey;
                this.listView_Action.Items[indexB].Text = (indexB + 1).ToString("00") + " - " + this.listView_Action.Items[indexB].ImageKey;

                UIEventAction uiEventAction = this._ActionUIList[indexA];
                this._ActionUIList.RemoveAt(indexA);
                this._ActionUIList.Insert(indexB, uiEventAction);
            }
            finally
            {
                // Runs after both lists are reordered, then restores painting and the flags, marks
                // the form modified and reselects the moved item at its new row.
                this.SwapTabPage(indexA, indexB);

                this.EndUpdate();

                this.IsModify = true;
                this.isValid_ActionItemChecked = true;
                this.isValid_ActionSelectChanged = true;
                this.listView_Action.Items[indexB].Selected = true;

                this.SetUpDownButtonEnable();
            }
        }

        /// <summary>
        /// Called after the move, so indexA now holds the displaced action and indexB the moved
        /// one. The displaced tab is moved to where the moved tab sits, which swaps two
        /// neighbouring tabs: moving row 2 up puts the moved tab at tab 1 and the displaced one at
        /// tab 2. If either tab is hidden, tab order is left as it was.
        /// </summary>
        private void SwapTabPage(int indexA, int indexB)
        {
            UIEventAction oldActionInfoParam = this._ActionUIList[indexA];
            UIEventAction newActionInfoParam = this._ActionUIList[indexB];

            TabPage oldTabPage = oldActionInfoParam.Tag as TabPage;
            TabPage newTabPage = newActionInfoParam.Tag as TabPage;

            if (oldTabPage != null && newTabPage != null)
            {
                int currentIndexA = this.tabControl_Action.TabPages.IndexOf(oldTabPage);
                int currentIndexB = this.tabControl_Action.TabPages.IndexOf(newTabPage);
                if (currentIndexA >= 0 && currentIndexB >= 0)
                {
                    this.tabControl_Action.TabPages.Remove(oldTabPage);
                    this.tabControl_Action.TabPages.Insert(currentIndexB, oldTabPage);
                }
            }
        }

        private void button_Upper_Click(object sender, EventArgs e)
        {
            if (this.listView_Action.SelectedItems.Count == 1)
            {
                int selectedIndexOld = this.listView_Action.SelectedItems[0].Index;
                int selectedIndexNew = selectedIndexOld - 1;
                if (selectedIndexNew >= 0)
                {
                    this.SwapListItem(selectedIndexOld, selectedIndexNew);
                }
            }
        }

        private void button_Lower_Click(object sender, EventArgs e)
        {
            if (this.listView_Action.SelectedItems.Count == 1)
            {
                int selectedIndexOld = this.listView_Action.SelectedItems[0].Index;
                int selectedIndexNew = selectedIndexOld + 1;

                if (selectedIndexNew < this._ActionUIList.Count)
                {
                    this.SwapListItem(selectedIndexOld, selectedIndexNew);
                }

            }
        }

        /// <summary>
        /// Goes to the lowest stored number; with one or no stored events nothing happens. A
        /// modified event triggers the save prompt in the setter, and the prompt flag is always
        /// reset afterwards.
        /// </summary>
        private void button_Goto_First_Click(object sender, EventArgs e)
        {
            if (!this._IsValid_TagNumberChange)
            {
                return;
            }

            try
            {
                if (this.IsModify)
                {
                    this._ShowSaveCurrentChange = true;
                }

                if (this._eventDict != null && this._eventDict.Keys.Count > 1)
                {
                    int newValue = this._eventDict.Keys.Min();
                    if (newValue != this.CurrentEventNumber)
                    {
                        this.CurrentEventNumber = newValue;
                    }
                }
            }
            finally
            {
                this._ShowSaveCurrentChange = false;
            }
        }

        /// <summary>
        /// Goes to the nearest stored number below the current one. If there is none and the
        /// current number is stored, it steps to the number just below it, which is unused, for
        /// example keys {3,7} at 3 give 2. On an unused number with nothing below, it stays put.
        /// </summary>
        private void button_Goto_Prev_Click(object sender, EventArgs e)
        {
            if (!this._IsValid_TagNumberChange)
            {
                return;
            }

            try
            {
                if (this.IsModify)
                {
                    this._ShowSaveCurrentChange = true;
                }

                if (this._eventDict != null && this._eventDict.Keys.Count > 0)
                {
                    var keys = from id in this._eventDict.Keys
                               where id < this.CurrentEventNumber
                               orderby id descending
                               select id;

                    foreach (int id in keys)
                    {
                        this.CurrentEventNumber = id;
                        return;
                    }

                    if (this._eventDict.ContainsKey(this.CurrentEventNumber))
                    {
                        if (this.CurrentEventNumber > MIN_EventNumber)
                        {
                            this.CurrentEventNumber--;
                        }
                    }
                }
            }
            finally
            {
                this._ShowSaveCurrentChange = false;
            }
        }

        /// <summary>
        /// Goes to the nearest stored number above the current one. If there is none and the
        /// current number is stored and below 999, it moves to the next unused number, for example
        /// keys {3,7} at 7 give 8.
        /// </summary>
        private void button_Goto_Next_Click(object sender, EventArgs e)
        {
            if (!this._IsValid_TagNumberChange)
            {
                return;
            }

            try
            {
                if (this.IsModify)
                {
                    this._ShowSaveCurrentChange = true;
                }

                if (this._eventDict != null && this._eventDict.Keys.Count > 0)
                {
                    var keys = from id in this._eventDict.Keys
                               where id > this.CurrentEventNumber
                               orderby id
                               select id;

                    foreach (int id in keys)
                    {
                        this.CurrentEventNumber = id;
                        return;
                    }

                    if (this._eventDict.ContainsKey(this.CurrentEventNumber))
                    {
                        if (this.CurrentEventNumber < MAX_EventNumber)
                        {
                            this.CurrentEventNumber++;
                        }
                    }

                }

            }
            finally
            {
                this._ShowSaveCurrentChange = false;
            }
        }

        private void button_Goto_Last_Click(object sender, EventArgs e)
        {
            if (!this._IsValid_TagNumberChange)
            {
                return;
            }

            try
            {
                if (this.IsModify)
                {
                    this._ShowSaveCurrentChange = true;
                }


                if (this._eventDict != null && this._eventDict.Keys.Count > 1)
                {
                    int newValue = this._eventDict.Keys.Max();
                    if (newValue != this.CurrentEventNumber)
                    {
                        this.CurrentEventNumber = newValue;
                    }
                }
            }
            finally
            {
                this._ShowSaveCurrentChange = false;
            }

        }

        /// <summary>
        /// Typing a number switches the event at once; unparsable input is ignored, and focus goes
        /// back to the box because loading another event can move it.
        /// </summary>
        private void uiNumericTextBox_MessageNumber_TextBoxChanged(object sender, EventArgs e)
        {
            if (!this._IsValid_TagNumberChange)
            {
                return;
            }

            try
            {
                try
                {
                    if (!this.uiNumericTextBox_MessageNumber.IsBlankText)
                    {
                        int newValue = Convert.ToInt32(this.uiNumericTextBox_MessageNumber.Value_double);
                        this.CurrentEventNumber = newValue;
                    }
                }
                catch
                {
                }
            }
            finally
            {
                if (this.uiNumericTextBox_MessageNumber.CanFocus)
                {
                    this.uiNumericTextBox_MessageNumber.SetFocus();
                }
            }
        }

        /// <summary>
        /// On leaving the box, text that does not parse or is blank is replaced by the current
        /// event number, so the box never shows a number that was not loaded.
        /// </summary>
        private void uiNumericTextBox_MessageNumber_Leave(object sender, EventArgs e)
        {
            try
            {
                double tag = this.uiNumericTextBox_MessageNumber.Value_double;
            }
            catch
            {
                this.uiNumericTextBox_MessageNumber.SetValue(this.CurrentEventNumber);
            }

            if (this.uiNumericTextBox_MessageNumber.IsBlankText)
            {
                this.uiNumericTextBox_MessageNumber.SetValue(this.CurrentEventNumber);
            }
        }

        /// <summary>
        /// Shows only the trigger panel matching the combo index and updates alarm items for the
        /// new type. It always asks to mark the form modified, which IsModify ignores while
        /// loading.
        /// </summary>
        private void comboBox_TriggerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.BeginUpdate();
            try
            {
                this.uiEventTrigger_Time.Visible = (this.comboBox_TriggerType.SelectedIndex == 1);
                this.uiEventTrigger_Screen.Visible = (this.comboBox_TriggerType.SelectedIndex == 2);
                this.uiEventTrigger_TagCombination.Visible = (this.comboBox_TriggerType.SelectedIndex == 0);

                this.SetAlarmListItemEnable();
            }
            finally
            {
                this.IsModify = true;
                this.EndUpdate();
            }
        }

        /// <summary>
        /// Draws the matching icon at the left edge and the item text after it, centered
        /// vertically; indexes other than 0 to 2 draw nothing.
        /// </summary>
        private void comboBox_TriggerType_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;

            Image img=null;

            switch (e.Index)
            {
                case 0: img = Manage_EventManager.Properties.Resources.Event_tag; break;
                case 1: img = Manage_EventManager.Properties.Resources.Event_Date; break;
                case 2: img = Manage_EventManager.Properties.Resources.Event_ScrChg; break;
                default: return;
            }

            e.DrawBackground();
            e.Graphics.DrawImage(img, e.Bounds.X, e.Bounds.Y);

            using (SolidBrush brush = new SolidBrush(this.comboBox_TriggerType.ForeColor))
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;

                Rectangle rect = e.Bounds;
                rect.X += img.Width;
                rect.Width -= img.Width;

                e.Graphics.DrawString(this.comboBox_TriggerType.Items[e.Index].ToString(), this.comboBox_TriggerType.Font, brush, rect, sf);
            }
        }


        private void checkBox_EventEnable_CheckedChanged(object sender, EventArgs e)
        {
            this.SetEnableCheckBoxColor();

            this.IsModify = true;
        }

        /// <summary>
        /// A disabled event shows the check box on a red background so it stands out.
        /// </summary>
        private void SetEnableCheckBoxColor()
        {
            this.checkBox_EventEnable.BackColor = this.checkBox_EventEnable.Checked ? SystemColors.Control : Color.Red;
        }

        [DllImport("user32", EntryPoint = "ShowScrollBar")]
        public static extern int ShowScrollBar(IntPtr handle, int wBar, int bShow);

        private void listView_Action_Layout(object sender, LayoutEventArgs e)
        {
            // wBar 0 is SB_HORZ; the horizontal scroll bar is hidden again after every layout
            // pass. Mono has no user32 ShowScrollBar: there the bar is left as the list draws it.
            try { ShowScrollBar(this.listView_Action.Handle, 0, 0); } catch (TypeLoadException) { }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                this._manageLIB.EZH_ShowHtmlHelp(1060030001);
            }
        }

        /// <summary>
        /// Prompts only when the event is modified. Yes saves and closes with OK, but stays open if
        /// saving fails; No closes with Cancel and discards the edits; Cancel keeps the dialog
        /// open.
        /// </summary>
        private void Form_EventAddEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.IsModify)
            {
                DialogResult dr = this._manageLIB.ShowDatabaseCancelDialog();

                switch (dr)
                {
                    case DialogResult.Yes:
                        this.DialogResult = System.Windows.Forms.DialogResult.OK; //close form
                        if (!this.SaveExec())
                        {
                            e.Cancel = true;
                        }
                        break;
                    case DialogResult.No:
                        this.DialogResult = System.Windows.Forms.DialogResult.Cancel; //close form
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        private void textBox_EventName_TextChanged(object sender, EventArgs e)
        {
            this.IsModify = true;
        }

        /// <summary>
        /// Selects the list item whose editor owns the newly selected tab, with the list's
        /// selection handler muted, then refreshes the buttons once in the finally block.
        /// </summary>
        private void tabControl_Action_Selected(object sender, TabControlEventArgs e)
        {
            if (!this.isValidate_ActionTabSelected)
            {
                return;
            }

            try
            {
                this.isValid_ActionSelectChanged = false;
                for (int i = 0; i < this.listView_Action.Items.Count; i++)
                {
                    TabPage tabPage = this._ActionUIList[i].Tag as TabPage;

                    if (object.ReferenceEquals(tabPage, this.tabControl_Action.SelectedTab))
                    {
                        this.listView_Action.SelectedIndices.Clear();
                        this.listView_Action.SelectedIndices.Add(i);
                        return;
                    }
                }
            }
            finally
            {
                this.isValid_ActionSelectChanged = true;
                this.SetUpDownButtonEnable();
            }
        }

        /// <summary>
        /// Tells the editor that its tab was selected; the tab position is used as the index into
        /// _ActionUIList.
        /// </summary>
        private void tabControl_Action_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (0 <= this.tabControl_Action.SelectedIndex && this.tabControl_Action.SelectedIndex < this._ActionUIList.Count)
            {
                this._ActionUIList[this.tabControl_Action.SelectedIndex].OnTabSelected();
            }
        }
    }
}
