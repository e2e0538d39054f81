/*
 * Lets the user pick which tags carry each signal exchanged between an operator panel and a PLC,
 * on three tabs (panel to PLC, PLC to panel, PLC error), then saves those choices. A caller runs
 * ShowPLCPanel with a window handle. It creates a ManagedLibrary, keeps it in _manageLIB,
 * initialises it and shows the form modally. The Load handler fills every tag selector from the
 * library's PLC panel attribute, and the OK handler writes the selectors back as a new attribute.
 * _manageLIB is the state these handlers share, so it must be set and initialised before
 * ShowDialog. When it is null, loading, saving and help all do nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;


namespace ManagedDialog
{
    public class Form_PLCPanel : Form
    {
        #region Control
        private IContainer components;
        protected Button button_Help;
        protected Button button_Cancel;
        protected Button button_OK;
        private TabControl tabControl_Main;
        private TabPage tabPage_Panel;
        private PictureBox pictureBox_Panel_CurrentLanguage;
        private Label label_Panel_CurrentLanguage;
        private UITagControl uiTagControl_Panel_CurrentLanguage;
        private PictureBox pictureBox_Panel_PopupKeypad;
        private Label label_Panel_PopupKeypad;
        private UITagControl uiTagControl_Panel_PopupKeypad;
        private PictureBox pictureBox_Panel_GoodCommunicationToggle;
        private Label label_Panel_GoodCommunicationToggle;
        private UITagControl uiTagControl_Panel_GoodCommunicationToggle;
        private PictureBox pictureBox_Panel_CurrentScreen;
        private Label label_Panel_CurrentScreen;
        private UITagControl uiTagControl_Panel_CurrentScreen;
        private Label label1;
        private TabPage tabPage_PLC;
        private Label label2;
        private TabPage tabPage_Error;
        private Label label3;
        private PictureBox pictureBox_PLC_SwitchToScreen;
        private Label label_PLC_SwitchToScreen;
        private UITagControl uiTagControl_PLC_SwitchToScreen;
        private PictureBox pictureBox_PLC_SelectLanguage;
        private Label label_PLC_SelectLanguage;
        private UITagControl uiTagControl_PLC_SelectLanguage;
        private PictureBox pictureBox_PLC_StartScreenSaver;
        private Label label_PLC_StartScreenSaver;
        private UITagControl uiTagControl_PLC_StartScreenSaver;
        private PictureBox pictureBox_PLC_ClearAlarmCount;
        private Label label_PLC_ClearAlarmCount;
        private UITagControl uiTagControl_PLC_ClearAlarmCount;
        private PictureBox pictureBox_PLC_ClearAlarmHistory;
        private Label label_PLC_ClearAlarmHistory;
        private UITagControl uiTagControl_PLC_ClearAlarmHistory;
        private PictureBox pictureBox_PLC_DecrementClock;
        private Label label_PLC_DecrementClock;
        private UITagControl uiTagControl_PLC_DecrementClock;
        private PictureBox pictureBox_PLC_IncrementClock;
        private Label label_PLC_IncrementClock;
        private UITagControl uiTagControl_PLC_IncrementClock;
        private PictureBox pictureBox_PLC_Beep;
        private Label label_PLC_Beep;
        private UITagControl uiTagControl_PLC_Beep;
        private PictureBox pictureBox_Error_ErrorCode;
        private Label label_Error_ErrorCode;
        private UITagControl uiTagControl_Error_ErrorCode;
        private PictureBox pictureBox_Error_ErrorState;
        private Label label_Error_ErrorState;
        private UITagControl uiTagControl_Error_ErrorState;
        private PictureBox pictureBox_PanelToPLC;
        private PictureBox pictureBox_PLCToPanel;
        private PictureBox pictureBox_PLCError;
        private PictureBox pictureBox_Panel_ScreenBufferOverflow;
        private Label label_Panel_ScreenBufferOverflow;
        private UITagControl uiTagControl_Panel_ScreenBufferOverflow;
        private PictureBox pictureBox_Panel_LowBattery;
        private Label label_Panel_LowBattery;
        private UITagControl uiTagControl_Panel_LowBattery;
        private GroupBox groupBox_Panel2PLC;
        private GroupBox groupBox_PLC2Panel;
        private Label label4;
        private GroupBox groupBox_PLCError;
        /// <summary>
        /// Set only by ShowPLCPanel; the Load, OK and Help handlers read it and skip their work
        /// when it is null.
        /// </summary>
        private ManagedLibrary _manageLIB;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose and only if one exists, then
        /// lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the three tabs. Selectors on the panel-to-PLC and error tabs accept only internal
        /// tags, and error selectors are also marked internal-only. Selectors on the PLC-to-panel
        /// tab accept input or internal tags. The low-battery and screen-buffer-overflow rows start
        /// hidden. OK and Cancel carry DialogResult values, so either button closes the dialog; OK
        /// first runs its click handler to save.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PLCPanel));
            this.button_Help = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_Panel = new System.Windows.Forms.TabPage();
            this.groupBox_Panel2PLC = new System.Windows.Forms.GroupBox();
            this.pictureBox_PanelToPLC = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox_Panel_CurrentLanguage = new System.Windows.Forms.PictureBox();
            this.uiTagControl_Panel_CurrentScreen = new PPGLIB_Managed.UITagControl();
            this.label_Panel_CurrentLanguage = new System.Windows.Forms.Label();
            this.label_Panel_CurrentScreen = new System.Windows.Forms.Label();
            this.uiTagControl_Panel_CurrentLanguage = new PPGLIB_Managed.UITagControl();
            this.pictureBox_Panel_CurrentScreen = new System.Windows.Forms.PictureBox();
            this.pictureBox_Panel_PopupKeypad = new System.Windows.Forms.PictureBox();
            this.uiTagControl_Panel_GoodCommunicationToggle = new PPGLIB_Managed.UITagControl();
            this.label_Panel_PopupKeypad = new System.Windows.Forms.Label();
            this.label_Panel_GoodCommunicationToggle = new System.Windows.Forms.Label();
            this.uiTagControl_Panel_PopupKeypad = new PPGLIB_Managed.UITagControl();
            this.pictureBox_Panel_GoodCommunicationToggle = new System.Windows.Forms.PictureBox();
            this.pictureBox_Panel_ScreenBufferOverflow = new System.Windows.Forms.PictureBox();
            this.uiTagControl_Panel_LowBattery = new PPGLIB_Managed.UITagControl();
            this.label_Panel_ScreenBufferOverflow = new System.Windows.Forms.Label();
            this.label_Panel_LowBattery = new System.Windows.Forms.Label();
            this.uiTagControl_Panel_ScreenBufferOverflow = new PPGLIB_Managed.UITagControl();
            this.pictureBox_Panel_LowBattery = new System.Windows.Forms.PictureBox();
            this.tabPage_PLC = new System.Windows.Forms.TabPage();
            this.groupBox_PLC2Panel = new System.Windows.Forms.GroupBox();
            this.pictureBox_PLCToPanel = new System.Windows.Forms.PictureBox();
            this.uiTagControl_PLC_SwitchToScreen = new PPGLIB_Managed.UITagControl();
            this.pictureBox_PLC_SelectLanguage = new System.Windows.Forms.PictureBox();
            this.uiTagControl_PLC_Beep = new PPGLIB_Managed.UITagControl();
            this.label_PLC_SelectLanguage = new System.Windows.Forms.Label();
            this.uiTagControl_PLC_IncrementClock = new PPGLIB_Managed.UITagControl();
            this.pictureBox_PLC_StartScreenSaver = new System.Windows.Forms.PictureBox();
            this.uiTagControl_PLC_DecrementClock = new PPGLIB_Managed.UITagControl();
            this.label_PLC_StartScreenSaver = new System.Windows.Forms.Label();
            this.uiTagControl_PLC_ClearAlarmHistory = new PPGLIB_Managed.UITagControl();
            this.pictureBox_PLC_ClearAlarmCount = new System.Windows.Forms.PictureBox();
            this.uiTagControl_PLC_ClearAlarmCount = new PPGLIB_Managed.UITagControl();
            this.label_PLC_ClearAlarmCount = new System.Windows.Forms.Label();
            this.uiTagControl_PLC_StartScreenSaver = new PPGLIB_Managed.UITagControl();
            this.pictureBox_PLC_ClearAlarmHistory = new System.Windows.Forms.PictureBox();
            this.uiTagControl_PLC_SelectLanguage = new PPGLIB_Managed.UITagControl();
            this.label_PLC_ClearAlarmHistory = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox_PLC_DecrementClock = new System.Windows.Forms.PictureBox();
            this.label_PLC_SwitchToScreen = new System.Windows.Forms.Label();
            this.label_PLC_DecrementClock = new System.Windows.Forms.Label();
            this.pictureBox_PLC_SwitchToScreen = new System.Windows.Forms.PictureBox();
            this.pictureBox_PLC_IncrementClock = new System.Windows.Forms.PictureBox();
            this.label_PLC_Beep = new System.Windows.Forms.Label();
            this.label_PLC_IncrementClock = new System.Windows.Forms.Label();
            this.pictureBox_PLC_Beep = new System.Windows.Forms.PictureBox();
            this.tabPage_Error = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox_PLCError = new System.Windows.Forms.GroupBox();
            this.pictureBox_PLCError = new System.Windows.Forms.PictureBox();
            this.uiTagControl_Error_ErrorState = new PPGLIB_Managed.UITagControl();
            this.pictureBox_Error_ErrorCode = new System.Windows.Forms.PictureBox();
            this.uiTagControl_Error_ErrorCode = new PPGLIB_Managed.UITagControl();
            this.label_Error_ErrorCode = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox_Error_ErrorState = new System.Windows.Forms.PictureBox();
            this.label_Error_ErrorState = new System.Windows.Forms.Label();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_Panel.SuspendLayout();
            this.groupBox_Panel2PLC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PanelToPLC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_CurrentLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_CurrentScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_PopupKeypad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_GoodCommunicationToggle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_ScreenBufferOverflow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_LowBattery)).BeginInit();
            this.tabPage_PLC.SuspendLayout();
            this.groupBox_PLC2Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLCToPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_SelectLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_StartScreenSaver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_ClearAlarmCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_ClearAlarmHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_DecrementClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_SwitchToScreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_IncrementClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_Beep)).BeginInit();
            this.tabPage_Error.SuspendLayout();
            this.groupBox_PLCError.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLCError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Error_ErrorCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Error_ErrorState)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Help
            // 
            this.button_Help.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.button_Help.Location = new System.Drawing.Point(607, 477);
            this.button_Help.Name = "button_Help";
            this.button_Help.Size = new System.Drawing.Size(75, 21);
            this.button_Help.TabIndex = 9;
            this.button_Help.Text = "Help";
            this.button_Help.UseVisualStyleBackColor = true;
            this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(526, 477);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 21);
            this.button_Cancel.TabIndex = 8;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(445, 477);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 21);
            this.button_OK.TabIndex = 7;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.tabControl_Main.Controls.Add(this.tabPage_Panel);
            this.tabControl_Main.Controls.Add(this.tabPage_PLC);
            this.tabControl_Main.Controls.Add(this.tabPage_Error);
            this.tabControl_Main.Location = new System.Drawing.Point(12, 11);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(670, 461);
            this.tabControl_Main.TabIndex = 10;
            // 
            // tabPage_Panel
            // 
            this.tabPage_Panel.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Panel.Controls.Add(this.groupBox_Panel2PLC);
            this.tabPage_Panel.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Panel.Name = "tabPage_Panel";
            this.tabPage_Panel.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Panel.Size = new System.Drawing.Size(662, 435);
            this.tabPage_Panel.TabIndex = 0;
            this.tabPage_Panel.Text = "Panel to PLC";
            // 
            // groupBox_Panel2PLC
            // 
            this.groupBox_Panel2PLC.Controls.Add(this.pictureBox_PanelToPLC);
            this.groupBox_Panel2PLC.Controls.Add(this.label1);
            this.groupBox_Panel2PLC.Controls.Add(this.pictureBox_Panel_CurrentLanguage);
            this.groupBox_Panel2PLC.Controls.Add(this.uiTagControl_Panel_CurrentScreen);
            this.groupBox_Panel2PLC.Controls.Add(this.label_Panel_CurrentLanguage);
            this.groupBox_Panel2PLC.Controls.Add(this.label_Panel_CurrentScreen);
            this.groupBox_Panel2PLC.Controls.Add(this.uiTagControl_Panel_CurrentLanguage);
            this.groupBox_Panel2PLC.Controls.Add(this.pictureBox_Panel_CurrentScreen);
            this.groupBox_Panel2PLC.Controls.Add(this.pictureBox_Panel_PopupKeypad);
            this.groupBox_Panel2PLC.Controls.Add(this.uiTagControl_Panel_GoodCommunicationToggle);
            this.groupBox_Panel2PLC.Controls.Add(this.label_Panel_PopupKeypad);
            this.groupBox_Panel2PLC.Controls.Add(this.label_Panel_GoodCommunicationToggle);
            this.groupBox_Panel2PLC.Controls.Add(this.uiTagControl_Panel_PopupKeypad);
            this.groupBox_Panel2PLC.Controls.Add(this.pictureBox_Panel_GoodCommunicationToggle);
            this.groupBox_Panel2PLC.Controls.Add(this.pictureBox_Panel_ScreenBufferOverflow);
            this.groupBox_Panel2PLC.Controls.Add(this.uiTagControl_Panel_LowBattery);
            this.groupBox_Panel2PLC.Controls.Add(this.label_Panel_ScreenBufferOverflow);
            this.groupBox_Panel2PLC.Controls.Add(this.label_Panel_LowBattery);
            this.groupBox_Panel2PLC.Controls.Add(this.uiTagControl_Panel_ScreenBufferOverflow);
            this.groupBox_Panel2PLC.Controls.Add(this.pictureBox_Panel_LowBattery);
            this.groupBox_Panel2PLC.Location = new System.Drawing.Point(6, 3);
            this.groupBox_Panel2PLC.Name = "groupBox_Panel2PLC";
            this.groupBox_Panel2PLC.Size = new System.Drawing.Size(650, 428);
            this.groupBox_Panel2PLC.TabIndex = 20;
            this.groupBox_Panel2PLC.TabStop = false;
            this.groupBox_Panel2PLC.Text = "Panel to PLC";
            // 
            // pictureBox_PanelToPLC
            // 
            this.pictureBox_PanelToPLC.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_Panel2PLC;
            this.pictureBox_PanelToPLC.Location = new System.Drawing.Point(14, 26);
            this.pictureBox_PanelToPLC.Name = "pictureBox_PanelToPLC";
            this.pictureBox_PanelToPLC.Size = new System.Drawing.Size(153, 51);
            this.pictureBox_PanelToPLC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PanelToPLC.TabIndex = 19;
            this.pictureBox_PanelToPLC.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(180, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 406);
            this.label1.TabIndex = 0;
            // 
            // pictureBox_Panel_CurrentLanguage
            // 
            this.pictureBox_Panel_CurrentLanguage.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_CurrentLanguageNumber;
            this.pictureBox_Panel_CurrentLanguage.Location = new System.Drawing.Point(187, 168);
            this.pictureBox_Panel_CurrentLanguage.Name = "pictureBox_Panel_CurrentLanguage";
            this.pictureBox_Panel_CurrentLanguage.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_Panel_CurrentLanguage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Panel_CurrentLanguage.TabIndex = 18;
            this.pictureBox_Panel_CurrentLanguage.TabStop = false;
            // 
            // uiTagControl_Panel_CurrentScreen
            // 
            this.uiTagControl_Panel_CurrentScreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Panel_CurrentScreen.IsVisible = true;
            this.uiTagControl_Panel_CurrentScreen.Location = new System.Drawing.Point(239, 42);
            this.uiTagControl_Panel_CurrentScreen.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Panel_CurrentScreen.Name = "uiTagControl_Panel_CurrentScreen";
            this.uiTagControl_Panel_CurrentScreen.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(254));
            this.uiTagControl_Panel_CurrentScreen.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Panel_CurrentScreen.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Panel_CurrentScreen.TabIndex = 1;
            // 
            // label_Panel_CurrentLanguage
            // 
            this.label_Panel_CurrentLanguage.AutoSize = true;
            this.label_Panel_CurrentLanguage.Location = new System.Drawing.Point(239, 170);
            this.label_Panel_CurrentLanguage.Name = "label_Panel_CurrentLanguage";
            this.label_Panel_CurrentLanguage.Size = new System.Drawing.Size(177, 12);
            this.label_Panel_CurrentLanguage.TabIndex = 17;
            this.label_Panel_CurrentLanguage.Text = "Current Language Number (Word):";
            // 
            // label_Panel_CurrentScreen
            // 
            this.label_Panel_CurrentScreen.AutoSize = true;
            this.label_Panel_CurrentScreen.Location = new System.Drawing.Point(239, 26);
            this.label_Panel_CurrentScreen.Name = "label_Panel_CurrentScreen";
            this.label_Panel_CurrentScreen.Size = new System.Drawing.Size(121, 12);
            this.label_Panel_CurrentScreen.TabIndex = 2;
            this.label_Panel_CurrentScreen.Text = "Current Screen (Word):";
            // 
            // uiTagControl_Panel_CurrentLanguage
            // 
            this.uiTagControl_Panel_CurrentLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Panel_CurrentLanguage.IsVisible = true;
            this.uiTagControl_Panel_CurrentLanguage.Location = new System.Drawing.Point(239, 186);
            this.uiTagControl_Panel_CurrentLanguage.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Panel_CurrentLanguage.Name = "uiTagControl_Panel_CurrentLanguage";
            this.uiTagControl_Panel_CurrentLanguage.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(254));
            this.uiTagControl_Panel_CurrentLanguage.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Panel_CurrentLanguage.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Panel_CurrentLanguage.TabIndex = 16;
            // 
            // pictureBox_Panel_CurrentScreen
            // 
            this.pictureBox_Panel_CurrentScreen.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_CurrentScreen_Source;
            this.pictureBox_Panel_CurrentScreen.Location = new System.Drawing.Point(187, 24);
            this.pictureBox_Panel_CurrentScreen.Name = "pictureBox_Panel_CurrentScreen";
            this.pictureBox_Panel_CurrentScreen.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_Panel_CurrentScreen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Panel_CurrentScreen.TabIndex = 3;
            this.pictureBox_Panel_CurrentScreen.TabStop = false;
            // 
            // pictureBox_Panel_PopupKeypad
            // 
            this.pictureBox_Panel_PopupKeypad.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_PopupKeypad;
            this.pictureBox_Panel_PopupKeypad.Location = new System.Drawing.Point(187, 120);
            this.pictureBox_Panel_PopupKeypad.Name = "pictureBox_Panel_PopupKeypad";
            this.pictureBox_Panel_PopupKeypad.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_Panel_PopupKeypad.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Panel_PopupKeypad.TabIndex = 15;
            this.pictureBox_Panel_PopupKeypad.TabStop = false;
            // 
            // uiTagControl_Panel_GoodCommunicationToggle
            // 
            this.uiTagControl_Panel_GoodCommunicationToggle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Panel_GoodCommunicationToggle.IsVisible = true;
            this.uiTagControl_Panel_GoodCommunicationToggle.Location = new System.Drawing.Point(239, 90);
            this.uiTagControl_Panel_GoodCommunicationToggle.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Panel_GoodCommunicationToggle.Name = "uiTagControl_Panel_GoodCommunicationToggle";
            this.uiTagControl_Panel_GoodCommunicationToggle.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_Panel_GoodCommunicationToggle.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Panel_GoodCommunicationToggle.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Panel_GoodCommunicationToggle.TabIndex = 4;
            // 
            // label_Panel_PopupKeypad
            // 
            this.label_Panel_PopupKeypad.AutoSize = true;
            this.label_Panel_PopupKeypad.Location = new System.Drawing.Point(239, 122);
            this.label_Panel_PopupKeypad.Name = "label_Panel_PopupKeypad";
            this.label_Panel_PopupKeypad.Size = new System.Drawing.Size(134, 12);
            this.label_Panel_PopupKeypad.TabIndex = 14;
            this.label_Panel_PopupKeypad.Text = "Popup Keypad (Discrete):";
            // 
            // label_Panel_GoodCommunicationToggle
            // 
            this.label_Panel_GoodCommunicationToggle.AutoSize = true;
            this.label_Panel_GoodCommunicationToggle.Location = new System.Drawing.Point(239, 74);
            this.label_Panel_GoodCommunicationToggle.Name = "label_Panel_GoodCommunicationToggle";
            this.label_Panel_GoodCommunicationToggle.Size = new System.Drawing.Size(208, 12);
            this.label_Panel_GoodCommunicationToggle.TabIndex = 5;
            this.label_Panel_GoodCommunicationToggle.Text = "Good Communication Toggle (Discrete):";
            // 
            // uiTagControl_Panel_PopupKeypad
            // 
            this.uiTagControl_Panel_PopupKeypad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Panel_PopupKeypad.IsVisible = true;
            this.uiTagControl_Panel_PopupKeypad.Location = new System.Drawing.Point(239, 138);
            this.uiTagControl_Panel_PopupKeypad.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Panel_PopupKeypad.Name = "uiTagControl_Panel_PopupKeypad";
            this.uiTagControl_Panel_PopupKeypad.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_Panel_PopupKeypad.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Panel_PopupKeypad.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Panel_PopupKeypad.TabIndex = 13;
            // 
            // pictureBox_Panel_GoodCommunicationToggle
            // 
            this.pictureBox_Panel_GoodCommunicationToggle.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_GoodCommunicationToggle_Source;
            this.pictureBox_Panel_GoodCommunicationToggle.Location = new System.Drawing.Point(187, 72);
            this.pictureBox_Panel_GoodCommunicationToggle.Name = "pictureBox_Panel_GoodCommunicationToggle";
            this.pictureBox_Panel_GoodCommunicationToggle.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_Panel_GoodCommunicationToggle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Panel_GoodCommunicationToggle.TabIndex = 6;
            this.pictureBox_Panel_GoodCommunicationToggle.TabStop = false;
            // 
            // pictureBox_Panel_ScreenBufferOverflow
            // 
            this.pictureBox_Panel_ScreenBufferOverflow.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_ScreenBufferOverFlow;
            this.pictureBox_Panel_ScreenBufferOverflow.Location = new System.Drawing.Point(187, 282);
            this.pictureBox_Panel_ScreenBufferOverflow.Name = "pictureBox_Panel_ScreenBufferOverflow";
            this.pictureBox_Panel_ScreenBufferOverflow.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_Panel_ScreenBufferOverflow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Panel_ScreenBufferOverflow.TabIndex = 12;
            this.pictureBox_Panel_ScreenBufferOverflow.TabStop = false;
            this.pictureBox_Panel_ScreenBufferOverflow.Visible = false;
            // 
            // uiTagControl_Panel_LowBattery
            // 
            this.uiTagControl_Panel_LowBattery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Panel_LowBattery.IsVisible = true;
            this.uiTagControl_Panel_LowBattery.Location = new System.Drawing.Point(239, 252);
            this.uiTagControl_Panel_LowBattery.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Panel_LowBattery.Name = "uiTagControl_Panel_LowBattery";
            this.uiTagControl_Panel_LowBattery.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_Panel_LowBattery.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Panel_LowBattery.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Panel_LowBattery.TabIndex = 7;
            this.uiTagControl_Panel_LowBattery.Visible = false;
            // 
            // label_Panel_ScreenBufferOverflow
            // 
            this.label_Panel_ScreenBufferOverflow.AutoSize = true;
            this.label_Panel_ScreenBufferOverflow.Enabled = false;
            this.label_Panel_ScreenBufferOverflow.Location = new System.Drawing.Point(239, 283);
            this.label_Panel_ScreenBufferOverflow.Name = "label_Panel_ScreenBufferOverflow";
            this.label_Panel_ScreenBufferOverflow.Size = new System.Drawing.Size(182, 12);
            this.label_Panel_ScreenBufferOverflow.TabIndex = 11;
            this.label_Panel_ScreenBufferOverflow.Text = "Screen Buffer Overflow (Discrete):";
            this.label_Panel_ScreenBufferOverflow.Visible = false;
            // 
            // label_Panel_LowBattery
            // 
            this.label_Panel_LowBattery.AutoSize = true;
            this.label_Panel_LowBattery.Location = new System.Drawing.Point(239, 235);
            this.label_Panel_LowBattery.Name = "label_Panel_LowBattery";
            this.label_Panel_LowBattery.Size = new System.Drawing.Size(124, 12);
            this.label_Panel_LowBattery.TabIndex = 8;
            this.label_Panel_LowBattery.Text = "Low Battery (Discrete):";
            this.label_Panel_LowBattery.Visible = false;
            // 
            // uiTagControl_Panel_ScreenBufferOverflow
            // 
            this.uiTagControl_Panel_ScreenBufferOverflow.Enabled = false;
            this.uiTagControl_Panel_ScreenBufferOverflow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Panel_ScreenBufferOverflow.IsVisible = true;
            this.uiTagControl_Panel_ScreenBufferOverflow.Location = new System.Drawing.Point(239, 300);
            this.uiTagControl_Panel_ScreenBufferOverflow.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Panel_ScreenBufferOverflow.Name = "uiTagControl_Panel_ScreenBufferOverflow";
            this.uiTagControl_Panel_ScreenBufferOverflow.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_Panel_ScreenBufferOverflow.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Panel_ScreenBufferOverflow.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Panel_ScreenBufferOverflow.TabIndex = 10;
            this.uiTagControl_Panel_ScreenBufferOverflow.Visible = false;
            // 
            // pictureBox_Panel_LowBattery
            // 
            this.pictureBox_Panel_LowBattery.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_LowBattery;
            this.pictureBox_Panel_LowBattery.Location = new System.Drawing.Point(187, 234);
            this.pictureBox_Panel_LowBattery.Name = "pictureBox_Panel_LowBattery";
            this.pictureBox_Panel_LowBattery.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_Panel_LowBattery.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Panel_LowBattery.TabIndex = 9;
            this.pictureBox_Panel_LowBattery.TabStop = false;
            this.pictureBox_Panel_LowBattery.Visible = false;
            // 
            // tabPage_PLC
            // 
            this.tabPage_PLC.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_PLC.Controls.Add(this.groupBox_PLC2Panel);
            this.tabPage_PLC.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PLC.Name = "tabPage_PLC";
            this.tabPage_PLC.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PLC.Size = new System.Drawing.Size(662, 435);
            this.tabPage_PLC.TabIndex = 1;
            this.tabPage_PLC.Text = "PLC to Panel";
            // 
            // groupBox_PLC2Panel
            // 
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLCToPanel);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_SwitchToScreen);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_SelectLanguage);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_Beep);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_SelectLanguage);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_IncrementClock);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_StartScreenSaver);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_DecrementClock);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_StartScreenSaver);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_ClearAlarmHistory);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_ClearAlarmCount);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_ClearAlarmCount);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_ClearAlarmCount);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_StartScreenSaver);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_ClearAlarmHistory);
            this.groupBox_PLC2Panel.Controls.Add(this.uiTagControl_PLC_SelectLanguage);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_ClearAlarmHistory);
            this.groupBox_PLC2Panel.Controls.Add(this.label2);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_DecrementClock);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_SwitchToScreen);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_DecrementClock);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_SwitchToScreen);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_IncrementClock);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_Beep);
            this.groupBox_PLC2Panel.Controls.Add(this.label_PLC_IncrementClock);
            this.groupBox_PLC2Panel.Controls.Add(this.pictureBox_PLC_Beep);
            this.groupBox_PLC2Panel.Location = new System.Drawing.Point(6, 3);
            this.groupBox_PLC2Panel.Name = "groupBox_PLC2Panel";
            this.groupBox_PLC2Panel.Size = new System.Drawing.Size(650, 428);
            this.groupBox_PLC2Panel.TabIndex = 29;
            this.groupBox_PLC2Panel.TabStop = false;
            this.groupBox_PLC2Panel.Text = "PLC to Panel";
            // 
            // pictureBox_PLCToPanel
            // 
            this.pictureBox_PLCToPanel.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_PLC2Panel;
            this.pictureBox_PLCToPanel.Location = new System.Drawing.Point(14, 26);
            this.pictureBox_PLCToPanel.Name = "pictureBox_PLCToPanel";
            this.pictureBox_PLCToPanel.Size = new System.Drawing.Size(153, 51);
            this.pictureBox_PLCToPanel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLCToPanel.TabIndex = 28;
            this.pictureBox_PLCToPanel.TabStop = false;
            // 
            // uiTagControl_PLC_SwitchToScreen
            // 
            this.uiTagControl_PLC_SwitchToScreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_SwitchToScreen.IsVisible = true;
            this.uiTagControl_PLC_SwitchToScreen.Location = new System.Drawing.Point(239, 42);
            this.uiTagControl_PLC_SwitchToScreen.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_SwitchToScreen.Name = "uiTagControl_PLC_SwitchToScreen";
            this.uiTagControl_PLC_SwitchToScreen.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(254));
            this.uiTagControl_PLC_SwitchToScreen.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_SwitchToScreen.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_SwitchToScreen.TabIndex = 4;
            // 
            // pictureBox_PLC_SelectLanguage
            // 
            this.pictureBox_PLC_SelectLanguage.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_SelectLanguage_Source;
            this.pictureBox_PLC_SelectLanguage.Location = new System.Drawing.Point(187, 360);
            this.pictureBox_PLC_SelectLanguage.Name = "pictureBox_PLC_SelectLanguage";
            this.pictureBox_PLC_SelectLanguage.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_SelectLanguage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_SelectLanguage.TabIndex = 27;
            this.pictureBox_PLC_SelectLanguage.TabStop = false;
            // 
            // uiTagControl_PLC_Beep
            // 
            this.uiTagControl_PLC_Beep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_Beep.IsVisible = true;
            this.uiTagControl_PLC_Beep.Location = new System.Drawing.Point(239, 90);
            this.uiTagControl_PLC_Beep.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_Beep.Name = "uiTagControl_PLC_Beep";
            this.uiTagControl_PLC_Beep.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_PLC_Beep.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_Beep.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_Beep.TabIndex = 7;
            // 
            // label_PLC_SelectLanguage
            // 
            this.label_PLC_SelectLanguage.AutoSize = true;
            this.label_PLC_SelectLanguage.Location = new System.Drawing.Point(239, 362);
            this.label_PLC_SelectLanguage.Name = "label_PLC_SelectLanguage";
            this.label_PLC_SelectLanguage.Size = new System.Drawing.Size(128, 12);
            this.label_PLC_SelectLanguage.TabIndex = 26;
            this.label_PLC_SelectLanguage.Text = "Select Language (Word):";
            // 
            // uiTagControl_PLC_IncrementClock
            // 
            this.uiTagControl_PLC_IncrementClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_IncrementClock.IsVisible = true;
            this.uiTagControl_PLC_IncrementClock.Location = new System.Drawing.Point(239, 138);
            this.uiTagControl_PLC_IncrementClock.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_IncrementClock.Name = "uiTagControl_PLC_IncrementClock";
            this.uiTagControl_PLC_IncrementClock.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_PLC_IncrementClock.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_IncrementClock.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_IncrementClock.TabIndex = 10;
            // 
            // pictureBox_PLC_StartScreenSaver
            // 
            this.pictureBox_PLC_StartScreenSaver.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_StartScreenSaver_Source;
            this.pictureBox_PLC_StartScreenSaver.Location = new System.Drawing.Point(187, 312);
            this.pictureBox_PLC_StartScreenSaver.Name = "pictureBox_PLC_StartScreenSaver";
            this.pictureBox_PLC_StartScreenSaver.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_StartScreenSaver.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_StartScreenSaver.TabIndex = 24;
            this.pictureBox_PLC_StartScreenSaver.TabStop = false;
            // 
            // uiTagControl_PLC_DecrementClock
            // 
            this.uiTagControl_PLC_DecrementClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_DecrementClock.IsVisible = true;
            this.uiTagControl_PLC_DecrementClock.Location = new System.Drawing.Point(239, 186);
            this.uiTagControl_PLC_DecrementClock.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_DecrementClock.Name = "uiTagControl_PLC_DecrementClock";
            this.uiTagControl_PLC_DecrementClock.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_PLC_DecrementClock.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_DecrementClock.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_DecrementClock.TabIndex = 13;
            // 
            // label_PLC_StartScreenSaver
            // 
            this.label_PLC_StartScreenSaver.AutoSize = true;
            this.label_PLC_StartScreenSaver.Location = new System.Drawing.Point(239, 314);
            this.label_PLC_StartScreenSaver.Name = "label_PLC_StartScreenSaver";
            this.label_PLC_StartScreenSaver.Size = new System.Drawing.Size(159, 12);
            this.label_PLC_StartScreenSaver.TabIndex = 23;
            this.label_PLC_StartScreenSaver.Text = "Start Screen Saver (Discrete):";
            // 
            // uiTagControl_PLC_ClearAlarmHistory
            // 
            this.uiTagControl_PLC_ClearAlarmHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_ClearAlarmHistory.IsVisible = true;
            this.uiTagControl_PLC_ClearAlarmHistory.Location = new System.Drawing.Point(239, 234);
            this.uiTagControl_PLC_ClearAlarmHistory.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_ClearAlarmHistory.Name = "uiTagControl_PLC_ClearAlarmHistory";
            this.uiTagControl_PLC_ClearAlarmHistory.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_PLC_ClearAlarmHistory.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_ClearAlarmHistory.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_ClearAlarmHistory.TabIndex = 16;
            // 
            // pictureBox_PLC_ClearAlarmCount
            // 
            this.pictureBox_PLC_ClearAlarmCount.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_ClearAlarmCount_Source;
            this.pictureBox_PLC_ClearAlarmCount.Location = new System.Drawing.Point(187, 264);
            this.pictureBox_PLC_ClearAlarmCount.Name = "pictureBox_PLC_ClearAlarmCount";
            this.pictureBox_PLC_ClearAlarmCount.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_ClearAlarmCount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_ClearAlarmCount.TabIndex = 21;
            this.pictureBox_PLC_ClearAlarmCount.TabStop = false;
            // 
            // uiTagControl_PLC_ClearAlarmCount
            // 
            this.uiTagControl_PLC_ClearAlarmCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_ClearAlarmCount.IsVisible = true;
            this.uiTagControl_PLC_ClearAlarmCount.Location = new System.Drawing.Point(239, 282);
            this.uiTagControl_PLC_ClearAlarmCount.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_ClearAlarmCount.Name = "uiTagControl_PLC_ClearAlarmCount";
            this.uiTagControl_PLC_ClearAlarmCount.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_PLC_ClearAlarmCount.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_ClearAlarmCount.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_ClearAlarmCount.TabIndex = 19;
            // 
            // label_PLC_ClearAlarmCount
            // 
            this.label_PLC_ClearAlarmCount.AutoSize = true;
            this.label_PLC_ClearAlarmCount.Location = new System.Drawing.Point(239, 266);
            this.label_PLC_ClearAlarmCount.Name = "label_PLC_ClearAlarmCount";
            this.label_PLC_ClearAlarmCount.Size = new System.Drawing.Size(157, 12);
            this.label_PLC_ClearAlarmCount.TabIndex = 20;
            this.label_PLC_ClearAlarmCount.Text = "Clear Alarm Count (Discrete):";
            // 
            // uiTagControl_PLC_StartScreenSaver
            // 
            this.uiTagControl_PLC_StartScreenSaver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_StartScreenSaver.IsVisible = true;
            this.uiTagControl_PLC_StartScreenSaver.Location = new System.Drawing.Point(239, 330);
            this.uiTagControl_PLC_StartScreenSaver.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_StartScreenSaver.Name = "uiTagControl_PLC_StartScreenSaver";
            this.uiTagControl_PLC_StartScreenSaver.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_PLC_StartScreenSaver.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_StartScreenSaver.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_StartScreenSaver.TabIndex = 22;
            // 
            // pictureBox_PLC_ClearAlarmHistory
            // 
            this.pictureBox_PLC_ClearAlarmHistory.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_ClearAlarmHistory_Source;
            this.pictureBox_PLC_ClearAlarmHistory.Location = new System.Drawing.Point(187, 216);
            this.pictureBox_PLC_ClearAlarmHistory.Name = "pictureBox_PLC_ClearAlarmHistory";
            this.pictureBox_PLC_ClearAlarmHistory.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_ClearAlarmHistory.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_ClearAlarmHistory.TabIndex = 18;
            this.pictureBox_PLC_ClearAlarmHistory.TabStop = false;
            // 
            // uiTagControl_PLC_SelectLanguage
            // 
            this.uiTagControl_PLC_SelectLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_PLC_SelectLanguage.IsVisible = true;
            this.uiTagControl_PLC_SelectLanguage.Location = new System.Drawing.Point(239, 378);
            this.uiTagControl_PLC_SelectLanguage.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_PLC_SelectLanguage.Name = "uiTagControl_PLC_SelectLanguage";
            this.uiTagControl_PLC_SelectLanguage.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(254));
            this.uiTagControl_PLC_SelectLanguage.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Input | TagIOType.Internal));
            this.uiTagControl_PLC_SelectLanguage.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_PLC_SelectLanguage.TabIndex = 25;
            // 
            // label_PLC_ClearAlarmHistory
            // 
            this.label_PLC_ClearAlarmHistory.AutoSize = true;
            this.label_PLC_ClearAlarmHistory.Location = new System.Drawing.Point(239, 218);
            this.label_PLC_ClearAlarmHistory.Name = "label_PLC_ClearAlarmHistory";
            this.label_PLC_ClearAlarmHistory.Size = new System.Drawing.Size(164, 12);
            this.label_PLC_ClearAlarmHistory.TabIndex = 17;
            this.label_PLC_ClearAlarmHistory.Text = "Clear Alarm History (Discrete):";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(180, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 406);
            this.label2.TabIndex = 1;
            // 
            // pictureBox_PLC_DecrementClock
            // 
            this.pictureBox_PLC_DecrementClock.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_DecHour_Source;
            this.pictureBox_PLC_DecrementClock.Location = new System.Drawing.Point(187, 168);
            this.pictureBox_PLC_DecrementClock.Name = "pictureBox_PLC_DecrementClock";
            this.pictureBox_PLC_DecrementClock.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_DecrementClock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_DecrementClock.TabIndex = 15;
            this.pictureBox_PLC_DecrementClock.TabStop = false;
            // 
            // label_PLC_SwitchToScreen
            // 
            this.label_PLC_SwitchToScreen.AutoSize = true;
            this.label_PLC_SwitchToScreen.Location = new System.Drawing.Point(239, 26);
            this.label_PLC_SwitchToScreen.Name = "label_PLC_SwitchToScreen";
            this.label_PLC_SwitchToScreen.Size = new System.Drawing.Size(174, 12);
            this.label_PLC_SwitchToScreen.TabIndex = 5;
            this.label_PLC_SwitchToScreen.Text = "Switch to Screen Number (Word):";
            // 
            // label_PLC_DecrementClock
            // 
            this.label_PLC_DecrementClock.AutoSize = true;
            this.label_PLC_DecrementClock.Location = new System.Drawing.Point(239, 170);
            this.label_PLC_DecrementClock.Name = "label_PLC_DecrementClock";
            this.label_PLC_DecrementClock.Size = new System.Drawing.Size(204, 12);
            this.label_PLC_DecrementClock.TabIndex = 14;
            this.label_PLC_DecrementClock.Text = "Decrement Clock by 1 Hour (Discrete):";
            // 
            // pictureBox_PLC_SwitchToScreen
            // 
            this.pictureBox_PLC_SwitchToScreen.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_Switch2Screen_Source;
            this.pictureBox_PLC_SwitchToScreen.Location = new System.Drawing.Point(187, 24);
            this.pictureBox_PLC_SwitchToScreen.Name = "pictureBox_PLC_SwitchToScreen";
            this.pictureBox_PLC_SwitchToScreen.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_SwitchToScreen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_SwitchToScreen.TabIndex = 6;
            this.pictureBox_PLC_SwitchToScreen.TabStop = false;
            // 
            // pictureBox_PLC_IncrementClock
            // 
            this.pictureBox_PLC_IncrementClock.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_IncHour_Source;
            this.pictureBox_PLC_IncrementClock.Location = new System.Drawing.Point(187, 120);
            this.pictureBox_PLC_IncrementClock.Name = "pictureBox_PLC_IncrementClock";
            this.pictureBox_PLC_IncrementClock.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_IncrementClock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_IncrementClock.TabIndex = 12;
            this.pictureBox_PLC_IncrementClock.TabStop = false;
            // 
            // label_PLC_Beep
            // 
            this.label_PLC_Beep.AutoSize = true;
            this.label_PLC_Beep.Location = new System.Drawing.Point(239, 74);
            this.label_PLC_Beep.Name = "label_PLC_Beep";
            this.label_PLC_Beep.Size = new System.Drawing.Size(128, 12);
            this.label_PLC_Beep.TabIndex = 8;
            this.label_PLC_Beep.Text = "Beep On/Off (Discrete):";
            // 
            // label_PLC_IncrementClock
            // 
            this.label_PLC_IncrementClock.AutoSize = true;
            this.label_PLC_IncrementClock.Location = new System.Drawing.Point(239, 122);
            this.label_PLC_IncrementClock.Name = "label_PLC_IncrementClock";
            this.label_PLC_IncrementClock.Size = new System.Drawing.Size(199, 12);
            this.label_PLC_IncrementClock.TabIndex = 11;
            this.label_PLC_IncrementClock.Text = "Increment Clock by 1 Hour (Discrete):";
            // 
            // pictureBox_PLC_Beep
            // 
            this.pictureBox_PLC_Beep.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_Beep_Source;
            this.pictureBox_PLC_Beep.Location = new System.Drawing.Point(187, 72);
            this.pictureBox_PLC_Beep.Name = "pictureBox_PLC_Beep";
            this.pictureBox_PLC_Beep.Size = new System.Drawing.Size(43, 47);
            this.pictureBox_PLC_Beep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLC_Beep.TabIndex = 9;
            this.pictureBox_PLC_Beep.TabStop = false;
            // 
            // tabPage_Error
            // 
            this.tabPage_Error.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_Error.Controls.Add(this.label4);
            this.tabPage_Error.Controls.Add(this.groupBox_PLCError);
            this.tabPage_Error.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Error.Name = "tabPage_Error";
            this.tabPage_Error.Size = new System.Drawing.Size(662, 435);
            this.tabPage_Error.TabIndex = 2;
            this.tabPage_Error.Text = "PLC Error";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(453, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "Note: “Map to Internal Tag Only.”  Do not assign PLC addresses to these tags.\r\n";
            // 
            // groupBox_PLCError
            // 
            this.groupBox_PLCError.Controls.Add(this.pictureBox_PLCError);
            this.groupBox_PLCError.Controls.Add(this.uiTagControl_Error_ErrorState);
            this.groupBox_PLCError.Controls.Add(this.pictureBox_Error_ErrorCode);
            this.groupBox_PLCError.Controls.Add(this.uiTagControl_Error_ErrorCode);
            this.groupBox_PLCError.Controls.Add(this.label_Error_ErrorCode);
            this.groupBox_PLCError.Controls.Add(this.label3);
            this.groupBox_PLCError.Controls.Add(this.pictureBox_Error_ErrorState);
            this.groupBox_PLCError.Controls.Add(this.label_Error_ErrorState);
            this.groupBox_PLCError.Location = new System.Drawing.Point(6, 3);
            this.groupBox_PLCError.Name = "groupBox_PLCError";
            this.groupBox_PLCError.Size = new System.Drawing.Size(650, 139);
            this.groupBox_PLCError.TabIndex = 21;
            this.groupBox_PLCError.TabStop = false;
            this.groupBox_PLCError.Text = "PLC Error State and Value";
            // 
            // pictureBox_PLCError
            // 
            this.pictureBox_PLCError.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_PLCError;
            this.pictureBox_PLCError.Location = new System.Drawing.Point(14, 26);
            this.pictureBox_PLCError.Name = "pictureBox_PLCError";
            this.pictureBox_PLCError.Size = new System.Drawing.Size(153, 51);
            this.pictureBox_PLCError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_PLCError.TabIndex = 20;
            this.pictureBox_PLCError.TabStop = false;
            // 
            // uiTagControl_Error_ErrorState
            // 
            this.uiTagControl_Error_ErrorState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Error_ErrorState.IsInternalTagOnly = true;
            this.uiTagControl_Error_ErrorState.IsVisible = true;
            this.uiTagControl_Error_ErrorState.Location = new System.Drawing.Point(239, 42);
            this.uiTagControl_Error_ErrorState.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Error_ErrorState.Name = "uiTagControl_Error_ErrorState";
            this.uiTagControl_Error_ErrorState.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(1));
            this.uiTagControl_Error_ErrorState.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Error_ErrorState.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Error_ErrorState.TabIndex = 4;
            // 
            // pictureBox_Error_ErrorCode
            // 
            this.pictureBox_Error_ErrorCode.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_PLCErrorCode;
            this.pictureBox_Error_ErrorCode.Location = new System.Drawing.Point(185, 72);
            this.pictureBox_Error_ErrorCode.Name = "pictureBox_Error_ErrorCode";
            this.pictureBox_Error_ErrorCode.Size = new System.Drawing.Size(52, 52);
            this.pictureBox_Error_ErrorCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Error_ErrorCode.TabIndex = 9;
            this.pictureBox_Error_ErrorCode.TabStop = false;
            // 
            // uiTagControl_Error_ErrorCode
            // 
            this.uiTagControl_Error_ErrorCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Error_ErrorCode.IsInternalTagOnly = true;
            this.uiTagControl_Error_ErrorCode.IsVisible = true;
            this.uiTagControl_Error_ErrorCode.Location = new System.Drawing.Point(239, 90);
            this.uiTagControl_Error_ErrorCode.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Error_ErrorCode.Name = "uiTagControl_Error_ErrorCode";
            this.uiTagControl_Error_ErrorCode.SelectableTagGroup = ((PPGLIB_Managed.TagGroup)(254));
            this.uiTagControl_Error_ErrorCode.SelectableTagIOType = ((PPGLIB_Managed.TagIOType)(TagIOType.Internal));
            this.uiTagControl_Error_ErrorCode.Size = new System.Drawing.Size(394, 23);
            this.uiTagControl_Error_ErrorCode.TabIndex = 7;
            // 
            // label_Error_ErrorCode
            // 
            this.label_Error_ErrorCode.AutoSize = true;
            this.label_Error_ErrorCode.Location = new System.Drawing.Point(239, 74);
            this.label_Error_ErrorCode.Name = "label_Error_ErrorCode";
            this.label_Error_ErrorCode.Size = new System.Drawing.Size(157, 12);
            this.label_Error_ErrorCode.TabIndex = 8;
            this.label_Error_ErrorCode.Text = "PLC Error Code Value (Word):";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Location = new System.Drawing.Point(180, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1, 119);
            this.label3.TabIndex = 1;
            // 
            // pictureBox_Error_ErrorState
            // 
            this.pictureBox_Error_ErrorState.Image = global::ManagedDialog.Properties.Resources.PLC2Panel_PLCErrorState;
            this.pictureBox_Error_ErrorState.Location = new System.Drawing.Point(185, 24);
            this.pictureBox_Error_ErrorState.Name = "pictureBox_Error_ErrorState";
            this.pictureBox_Error_ErrorState.Size = new System.Drawing.Size(52, 52);
            this.pictureBox_Error_ErrorState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Error_ErrorState.TabIndex = 6;
            this.pictureBox_Error_ErrorState.TabStop = false;
            // 
            // label_Error_ErrorState
            // 
            this.label_Error_ErrorState.AutoSize = true;
            this.label_Error_ErrorState.Location = new System.Drawing.Point(239, 26);
            this.label_Error_ErrorState.Name = "label_Error_ErrorState";
            this.label_Error_ErrorState.Size = new System.Drawing.Size(143, 12);
            this.label_Error_ErrorState.TabIndex = 5;
            this.label_Error_ErrorState.Text = "PLC Error State (Discrete):";
            // 
            // Form_PLCPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(694, 510);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.button_Help);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_PLCPanel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PLC <-> Panel";
            this.Load += new System.EventHandler(this.Form_PLCPanel_Load);
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_Panel.ResumeLayout(false);
            this.groupBox_Panel2PLC.ResumeLayout(false);
            this.groupBox_Panel2PLC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PanelToPLC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_CurrentLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_CurrentScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_PopupKeypad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_GoodCommunicationToggle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_ScreenBufferOverflow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Panel_LowBattery)).EndInit();
            this.tabPage_PLC.ResumeLayout(false);
            this.groupBox_PLC2Panel.ResumeLayout(false);
            this.groupBox_PLC2Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLCToPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_SelectLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_StartScreenSaver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_ClearAlarmCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_ClearAlarmHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_DecrementClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_SwitchToScreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_IncrementClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLC_Beep)).EndInit();
            this.tabPage_Error.ResumeLayout(false);
            this.tabPage_Error.PerformLayout();
            this.groupBox_PLCError.ResumeLayout(false);
            this.groupBox_PLCError.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PLCError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Error_ErrorCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Error_ErrorState)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Constructor, Destructor

        /// <summary>
        /// Sets up the controls and image transparency. The dialog opens on its first tab unless
        /// IsShowPLCTab is later set to true.
        /// </summary>
        public Form_PLCPanel()
        {
            InitializeComponent();

            // Set PictureBox Transparent Color
            ManagedLibrary.SetPictureBoxTransparent_Controls(this.groupBox_Panel2PLC);
            // Transparency is applied per group box, after InitializeComponent has created and
            // parented the picture boxes inside each one.
            ManagedLibrary.SetPictureBoxTransparent_Controls(this.groupBox_PLC2Panel);
            ManagedLibrary.SetPictureBoxTransparent_Controls(this.groupBox_PLCError);

            this.IsShowPLCTab = false;
        }

        #endregion

        #region Property
        /// <summary>
        /// Read only in the Load handler, so it must be set before ShowPLCPanel to take effect.
        /// When true, the dialog opens on the PLC-to-panel tab with the switch-to-screen selector
        /// focused.
        /// </summary>
        public bool IsShowPLCTab { get; set; }

        #endregion

        #region Method

        /// <summary>
        /// Returns 1 when the user closes the dialog with OK, and 0 for Cancel or any other close.
        /// </summary>
        public int ShowPLCPanel(IntPtr hWnd)
        {
            int result = 0;

            ManagedLibrary library = null;
            // The field lets the event handlers reach the library while the dialog runs; the local
            // feeds the using block, which disposes the library once the dialog returns.
            this._manageLIB = library = new ManagedLibrary();

            using (library)
            {
                // Must run before ShowDialog, because the Load handler reads the PLC panel
                // attribute through this library.
                this._manageLIB.Init(hWnd, false);

                System.Drawing.Font originalFont = this.Font;

                // The form shows its text in this language font only while the dialog is open.
                Font uiLanguageFont = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct();
                // The finally block below restores the original font before this using disposes
                // the language font, so the form never keeps a disposed font.
                using (uiLanguageFont)
                {
                    this.Font = uiLanguageFont;

                    try
                    {
                        // By the time OK is returned, button_OK_Click has already written the
                        // attribute through SaveProperty.
                        if (this.ShowDialog() == DialogResult.OK)
                        {
                            result = 1;
                            // Marks the unit settings as changed only after a confirmed OK; Cancel
                            // leaves the flag untouched.
                            this._manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.UnitSettingsModified, true);
                        }
                    }
                    finally
                    {
                        // Restores the font even if ShowDialog throws.
                        if (originalFont != null)
                        {
                            this.Font = originalFont;
                        }
                    }
                }
            }
            return result;
        }

        #endregion

        #region Event

        private void Form_PLCPanel_Load(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                // Reads the stored attribute once; each selector below is then loaded from its
                // matching tag ID.
                M_ATTR_PLCPanel attrPLC = this._manageLIB.GetPLCPanelAttribute();

                // Panel
                this.uiTagControl_Panel_CurrentScreen.LoadProperty(this._manageLIB, attrPLC.TagID_Panel_CurrentScreen, 0);
                this.uiTagControl_Panel_GoodCommunicationToggle.LoadProperty(this._manageLIB, attrPLC.TagID_Panel_CommunicationToggle, 0);
                this.uiTagControl_Panel_LowBattery.LoadProperty(this._manageLIB, attrPLC.TagID_Panel_LowBattery, 0);
                this.uiTagControl_Panel_PopupKeypad.LoadProperty(this._manageLIB, attrPLC.TagID_Panel_PopupKeypad, 0);
                this.uiTagControl_Panel_CurrentLanguage.LoadProperty(this._manageLIB, attrPLC.TagID_Panel_CurrentLanguage, 0);

                // PLC
                this.uiTagControl_PLC_Beep.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_Beep, 0);
                this.uiTagControl_PLC_ClearAlarmCount.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_ClearAlarmCount, 0);
                this.uiTagControl_PLC_ClearAlarmHistory.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_ClearAlarmHistory, 0);
                this.uiTagControl_PLC_DecrementClock.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_DecrementClock, 0);
                this.uiTagControl_PLC_IncrementClock.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_IncrementClock, 0);
                this.uiTagControl_PLC_SelectLanguage.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_SelectLanguage, 0);
                this.uiTagControl_PLC_StartScreenSaver.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_StartScreenSaver, 0);
                this.uiTagControl_PLC_SwitchToScreen.LoadProperty(this._manageLIB, attrPLC.TagID_PLC_SwitchScreen, 0);

                // Error
                this.uiTagControl_Error_ErrorCode.LoadProperty(this._manageLIB, attrPLC.TagID_Error_Code, 0);
                this.uiTagControl_Error_ErrorState.LoadProperty(this._manageLIB, attrPLC.TagID_Error_State, 0);
            }

            // If need, Show PLC Tab
            if (this.IsShowPLCTab)
            {
                // Switching tabs here, during Load and before the form is visible, lets
                // SetFocusAndSelect act on a selector that is on the active page.
                this.tabControl_Main.SelectedTab = this.tabPage_PLC;
                this.uiTagControl_PLC_SwitchToScreen.SetFocusAndSelect();
            }
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Runs before the form closes with DialogResult.OK, so the caller sees saved values.
            SaveProperty();
        }

        /// <summary>
        /// Builds a new attribute from the current TagID of each selector and hands the whole
        /// object to the library in one call.
        /// </summary>
        private void SaveProperty()
        {
            if (this._manageLIB == null)
            {
                // Without a library there is nowhere to save; the dialog still closes with OK.
                return;
            }

            M_ATTR_PLCPanel attrPLC = new M_ATTR_PLCPanel();

            attrPLC.TagID_Panel_CommunicationToggle = this.uiTagControl_Panel_GoodCommunicationToggle.TagID;
            attrPLC.TagID_Panel_CurrentLanguage = this.uiTagControl_Panel_CurrentLanguage.TagID;
            attrPLC.TagID_Panel_CurrentScreen = this.uiTagControl_Panel_CurrentScreen.TagID;
            attrPLC.TagID_Panel_LowBattery = this.uiTagControl_Panel_LowBattery.TagID;
            attrPLC.TagID_Panel_PopupKeypad = this.uiTagControl_Panel_PopupKeypad.TagID;
            attrPLC.TagID_PLC_Beep = this.uiTagControl_PLC_Beep.TagID;
            attrPLC.TagID_PLC_ClearAlarmCount = this.uiTagControl_PLC_ClearAlarmCount.TagID;
            attrPLC.TagID_PLC_ClearAlarmHistory = this.uiTagControl_PLC_ClearAlarmHistory.TagID;
            attrPLC.TagID_PLC_DecrementClock = this.uiTagControl_PLC_DecrementClock.TagID;
            attrPLC.TagID_PLC_IncrementClock = this.uiTagControl_PLC_IncrementClock.TagID;
            attrPLC.TagID_PLC_SelectLanguage = this.uiTagControl_PLC_SelectLanguage.TagID;
            attrPLC.TagID_PLC_StartScreenSaver = this.uiTagControl_PLC_StartScreenSaver.TagID;
            attrPLC.TagID_PLC_SwitchScreen = this.uiTagControl_PLC_SwitchToScreen.TagID;
            attrPLC.TagID_Error_Code = this.uiTagControl_Error_ErrorCode.TagID;
            attrPLC.TagID_Error_State = this.uiTagControl_Error_ErrorState.TagID;

            // Writes all tag assignments at once rather than one field at a time.
            this._manageLIB.SetPLCPanelAttribute(attrPLC);
        }

        /// <summary>
        /// Chooses a help topic from the tab that is currently selected.
        /// </summary>
        private void button_Help_Click(object sender, EventArgs e)
        {
            if (this._manageLIB != null)
            {
                if (this.tabControl_Main.SelectedTab == this.tabPage_PLC)
                {
                    this._manageLIB.EZH_ShowHtmlHelp(1070050002);
                }
                else if (this.tabControl_Main.SelectedTab == this.tabPage_Error)
                {
                    this._manageLIB.EZH_ShowHtmlHelp(1070050003);
                }
                else
                {
                    // The panel-to-PLC tab, and any tab not matched above, opens this topic.
                    this._manageLIB.EZH_ShowHtmlHelp(1070050001);
                }
            }
        }
        #endregion
    }
}
