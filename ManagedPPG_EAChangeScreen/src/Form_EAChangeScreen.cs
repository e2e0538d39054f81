/*
 * Edits and prints a push button's screen-change target: Power Up, Forward, Previous, or another
 * screen picked by number or name. LoadProperty binds the radio buttons and number box to stored
 * properties, loads the object style, and fills the name list from the screen list. The number and
 * name handlers then keep the two pickers in step, using screenInfoList as the shared lookup.
 * Saving and checking go to the base form. GetPrintData reads the stored properties back and adds
 * rows to the base print data.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

using EZH_ResID = PPGLIB_Managed.EZHMOData;
using EZH_ObjID = PPGLIB_Managed.EZHMOData.Object;
using EZH_SubID = PPGLIB_Managed.EZHMOData.Sub;
using EZH_IntID = PPGLIB_Managed.EZHMOData.Integer;
using EZH_MsgID = PPGLIB_Managed.EZHMOData.Message;


#endregion

namespace ManagedPPG_EAChangeScreen
{
    public class Form_EAChangeScreen : ObjectTextPPGForm
    {
        /// <summary>
        /// Keyed by screen number and filled by GetScreenList. It holds every screen returned,
        /// while the name combo receives only user screens.
        /// </summary>
        private Dictionary<int, SCREENINFO>  screenInfoList;
        IContainer components;
        protected GroupBox groupBox_Goto;
        private Label label_Goto_ScreenName;
        private ComboBox comboBox_Goto_ScreenName;
        private Label label_Goto_Number;
        private NumericUpDown numericUpDown_Goto_ScreenNumber;
        private RadioButton radioButton_Goto_OtherScreen;
        private RadioButton radioButton_Goto_Previous;
        private RadioButton radioButton_Goto_Forward;
        private RadioButton radioButton_Goto_Powerup;
        protected UIButtonObjectStyle uiButtonObjectStyle_General;

        #region Public Methods

        /// <summary>
        /// Disposes the designer's components container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        public Form_EAChangeScreen()
            : base()
        {
            InitializeComponent();

            // The number handler reads this dictionary each time the value changes, so it must
            // exist before any later code sets the number box.
            screenInfoList = new Dictionary<int, SCREENINFO>();
            // This runs after InitializeComponent so that the control already exists when it is
            // passed by reference.
            ManagedLibrary.SetScreenNumericUpDown(ref numericUpDown_Goto_ScreenNumber);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Load Property from dll to form.
        /// </summary>
        protected override void LoadProperty()
        {
            // The buttons are passed in the order the print code uses for operation values: Power
            // Up first, then Forward (1), Previous (2) and Other (3).
            InitControl((int)EZH_ObjID.TOUCH_MODE_OPERATIONTYPE, radioButton_Goto_Powerup, radioButton_Goto_Forward, radioButton_Goto_Previous, radioButton_Goto_OtherScreen);
            InitControl((int)EZH_ObjID.TOUCH_OBJ_SCREEN_NUMBER, numericUpDown_Goto_ScreenNumber, false);

            //general
            uiButtonObjectStyle_General.LoadProperty((int)EZH_ObjID.TOUCH_OBJ_OBJECT_DEF, _manageLIB);

            // This is a static flag shared by every SCREENINFO. It is set before the entries are
            // added to the combo box, which displays them through ToString.
            SCREENINFO.ToStringMode_Keypad = true;
            // Fills the dictionary in place through the ref argument. The ToString mode set above
            // then controls how each entry appears in the combo.
            _manageLIB.GetScreenList(ref screenInfoList, false, true);

            foreach (int screenNo in screenInfoList.Keys)
            {
                SCREENINFO info = screenInfoList[screenNo];
                // Screens that are not user screens are skipped, so the combo can hold fewer
                // entries than the dictionary.
                if (info.IsUserScreen)
                {
                    comboBox_Goto_ScreenName.Items.Add(info);
                    // The screen number was already loaded by InitControl above, so the entry
                    // matching the saved number is preselected while the list is filled. This step
                    // must stay after that call.
                    if (numericUpDown_Goto_ScreenNumber.Value == screenNo)
                    {
                        // The matching entry was just appended, so its index is always the last
                        // one.
                        comboBox_Goto_ScreenName.SelectedIndex = comboBox_Goto_ScreenName.Items.Count - 1;
                    }
                }
            }
            // If no user screen matches the loaded number, the first entry is selected. This
            // raises SelectedValueChanged, which copies that screen's number into the number box.
            if (comboBox_Goto_ScreenName.SelectedIndex < 0 && comboBox_Goto_ScreenName.Items.Count > 0)
                comboBox_Goto_ScreenName.SelectedIndex = 0;

            // Each tab's Tag carries its help ID as a uint.
            tabPage_PPG_General.Tag = (uint)HelpIDs.HelpID_EASCR_Main;
            tabPage_PPG_Option.Tag = (uint)HelpIDs.HelpID_EASCR_Option;
            tabPage_PPG_Password.Tag = (uint)HelpIDs.HelpID_EASCR_Password;

            // The base load runs only after this form's own controls and combo list are filled.
            base.LoadProperty();
        }

        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception from the base save is caught and false is returned.
                base.SaveProperty();
            }
            catch (global::RENRONIA.EZH_Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Verify setting.
        /// </summary>
        /// <returns>If setting right, return true; otherwise, false.</returns>
        protected override bool VerifyProperty()
        {
            // No checks are added beyond the base form's, so the result is always the base result.
            if (!base.VerifyProperty())
            {
                return false;
            }
            return true;
        }

        #endregion

        #region Private Methods

        private void radioButton_Goto__CheckedChanged(object sender, EventArgs e)
        {
            // The number and name pickers only apply to Other Screen, so they are enabled only
            // while it is checked.
            numericUpDown_Goto_ScreenNumber.Enabled = radioButton_Goto_OtherScreen.Checked;
            comboBox_Goto_ScreenName.Enabled = radioButton_Goto_OtherScreen.Checked;
        }      

        private void numericUpDown_Goto_ScreenNumber_ValueChanged(object sender, EventArgs e)
        {
            // Starting at 0 means a failed conversion could never pass the greater-than-zero test
            // below.
            int screenNumber = 0;
            try
            {
                screenNumber = Convert.ToInt32(numericUpDown_Goto_ScreenNumber.Value);
            }
            catch
            {
                // If the value cannot be converted, the name box is left unchanged.
                return;
            }
            // Only numbers present in the screen list update the name. Any other number clears the
            // selection. The combo and number handlers feed each other, but the loop stops because
            // NumericUpDown raises ValueChanged only when the value actually changes.
            if (screenNumber > 0 && screenInfoList.ContainsKey(screenNumber))
            {
                comboBox_Goto_ScreenName.Text = screenInfoList[screenNumber].ScreenName;
            }
            else
                comboBox_Goto_ScreenName.SelectedIndex = -1;
         
        }

        private void comboBox_Goto_ScreenName_SelectedValueChanged(object sender, EventArgs e)
        {
            // When the number handler clears the selection to -1, this test stops that change from
            // being written back to the number box.
            if (comboBox_Goto_ScreenName.SelectedIndex >= 0)
            {
                SCREENINFO info = GetComboSelectedScreenInfo();
                // A ScreenNumber of -1 means nothing is selected. It is filtered out here because
                // the number box has a minimum of 1, and assigning a smaller Value would throw.
                if (info.ScreenNumber > 0)
                    numericUpDown_Goto_ScreenNumber.Value = info.ScreenNumber;
            }
        }

        /// <summary>
        /// Returns the selected entry, or a sentinel with ScreenNumber -1 when nothing valid is
        /// selected. Callers check the number rather than testing for null.
        /// </summary>
        private SCREENINFO GetComboSelectedScreenInfo()
        {
            // The index is bounds-checked before the cast, so an empty combo or no selection
            // returns the -1 sentinel instead of throwing.
            if (0 <= comboBox_Goto_ScreenName.SelectedIndex && comboBox_Goto_ScreenName.SelectedIndex < comboBox_Goto_ScreenName.Items.Count)
            {
                SCREENINFO info = (SCREENINFO)comboBox_Goto_ScreenName.SelectedItem;
                return info;
            }
            return new SCREENINFO { ScreenNumber = -1 };
        }

        #endregion

        #region Print
        /// <summary>
        /// Builds on the base rows and appends the general rows, reading every value from the
        /// stored properties rather than from the controls.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, global::RENRONIA.PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printObj = base.GetPrintData(library, idStruct);

            int objectStyle = _manageLIB.EZH_GetPropLong((int)EZH_ObjID.TOUCH_OBJ_OBJECT_DEF);
            printObj.Add(PrintGroup_General, "Object Style", 
                PrintFormat.Format_ObjectStyle(objectStyle), PrintObjectRow.ValueTypeEnum.Normal);

            // For example, a stored value of 2 prints "Previous Screen". Values of 0, 4 or
            // anything outside 1 to 3 all print "Power Up Screen".
            int operationType = _manageLIB.EZH_GetPropLong((int)EZH_ObjID.TOUCH_MODE_OPERATIONTYPE);
            string goTo = "";
            // Any operation type other than 1 to 3 prints as Power Up Screen.
            switch (operationType)
            {
                case 1: goTo = "Forward Screen"; break;
                case 2: goTo = "Previous Screen"; break;
                case 3: goTo = "Other Screen"; break;
                default: goTo = "Power Up Screen"; break;
            }
            printObj.Add(PrintGroup_General, "Go to", goTo, PrintObjectRow.ValueTypeEnum.Normal);

            // A target screen exists only for Other Screen. The row reads number/name, for example
            // "5/" followed by the name of screen 5.
            if (operationType == 3) //other screen
            {
                int screenNumber = _manageLIB.EZH_GetPropLong((int)EZH_ObjID.TOUCH_OBJ_SCREEN_NUMBER);
                // The name comes from the library lookup for this number, not from screenInfoList.
                // Printing therefore does not depend on LoadProperty having run.
                string screenName = _manageLIB.EZH_GetScreenNameEx(screenNumber);
                printObj.Add(PrintGroup_General, "Screen Number/Screen Name",
                     screenNumber.ToString() + "/" + screenName, PrintObjectRow.ValueTypeEnum.Normal);
            }

            return printObj;
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EAChangeScreen));
            this.uiButtonObjectStyle_General = new global::PPGLIB_Managed.UIButtonObjectStyle();
            this.groupBox_Goto = new System.Windows.Forms.GroupBox();
            this.label_Goto_ScreenName = new System.Windows.Forms.Label();
            this.comboBox_Goto_ScreenName = new System.Windows.Forms.ComboBox();
            this.label_Goto_Number = new System.Windows.Forms.Label();
            this.numericUpDown_Goto_ScreenNumber = new PPGLIB_Managed.TypedNumericUpDown();
            this.radioButton_Goto_OtherScreen = new System.Windows.Forms.RadioButton();
            this.radioButton_Goto_Previous = new System.Windows.Forms.RadioButton();
            this.radioButton_Goto_Forward = new System.Windows.Forms.RadioButton();
            this.radioButton_Goto_Powerup = new System.Windows.Forms.RadioButton();
            this.groupBox_General_Text.SuspendLayout();
            this.groupBox_General_Label.SuspendLayout();
            this.groupBox_Position.SuspendLayout();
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
            this.groupBox_Goto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Goto_ScreenNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl_PPG
            // 
            this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
            // 
            // tabPage_PPG_General
            // 
            this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectStyle_General);
            this.tabPage_PPG_General.Controls.Add(this.groupBox_Goto);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Goto, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle_General, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Text, 0);
            this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
            // 
            // uiButtonObjectStyle_General
            // 
            this.uiButtonObjectStyle_General.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiButtonObjectStyle_General.Location = new System.Drawing.Point(0, 266);
            this.uiButtonObjectStyle_General.Name = "uiButtonObjectStyle_General";
            this.uiButtonObjectStyle_General.Size = new System.Drawing.Size(121, 84);
            this.uiButtonObjectStyle_General.TabIndex = 2;
            // 
            // groupBox_Goto
            // 
            this.groupBox_Goto.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.groupBox_Goto.Controls.Add(this.label_Goto_ScreenName);
            this.groupBox_Goto.Controls.Add(this.comboBox_Goto_ScreenName);
            this.groupBox_Goto.Controls.Add(this.label_Goto_Number);
            this.groupBox_Goto.Controls.Add(this.numericUpDown_Goto_ScreenNumber);
            this.groupBox_Goto.Controls.Add(this.radioButton_Goto_OtherScreen);
            this.groupBox_Goto.Controls.Add(this.radioButton_Goto_Previous);
            this.groupBox_Goto.Controls.Add(this.radioButton_Goto_Forward);
            this.groupBox_Goto.Controls.Add(this.radioButton_Goto_Powerup);
            this.groupBox_Goto.ForeColor = System.Drawing.Color.Blue;
            this.groupBox_Goto.Location = new System.Drawing.Point(128, 202);
            this.groupBox_Goto.Name = "groupBox_Goto";
            this.groupBox_Goto.Size = new System.Drawing.Size(346, 147);
            this.groupBox_Goto.TabIndex = 3;
            this.groupBox_Goto.TabStop = false;
            this.groupBox_Goto.Text = "Go to:";
            // 
            // label_Goto_ScreenName
            // 
            this.label_Goto_ScreenName.AutoSize = true;
            this.label_Goto_ScreenName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Goto_ScreenName.Location = new System.Drawing.Point(95, 102);
            this.label_Goto_ScreenName.Name = "label_Goto_ScreenName";
            this.label_Goto_ScreenName.Size = new System.Drawing.Size(75, 13);
            this.label_Goto_ScreenName.TabIndex = 7;
            this.label_Goto_ScreenName.Text = "Screen Name:";
            // 
            // comboBox_Goto_ScreenName
            // 
            this.comboBox_Goto_ScreenName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Goto_ScreenName.FormattingEnabled = true;
            this.comboBox_Goto_ScreenName.Location = new System.Drawing.Point(95, 119);
            this.comboBox_Goto_ScreenName.Name = "comboBox_Goto_ScreenName";
            this.comboBox_Goto_ScreenName.Size = new System.Drawing.Size(229, 21);
            this.comboBox_Goto_ScreenName.TabIndex = 6;
            this.comboBox_Goto_ScreenName.SelectedValueChanged += new System.EventHandler(this.comboBox_Goto_ScreenName_SelectedValueChanged);
            // 
            // label_Goto_Number
            // 
            this.label_Goto_Number.AutoSize = true;
            this.label_Goto_Number.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label_Goto_Number.Location = new System.Drawing.Point(36, 102);
            this.label_Goto_Number.Name = "label_Goto_Number";
            this.label_Goto_Number.Size = new System.Drawing.Size(47, 13);
            this.label_Goto_Number.TabIndex = 5;
            this.label_Goto_Number.Text = "Number:";
            // 
            // numericUpDown_Goto_ScreenNumber
            // 
            this.numericUpDown_Goto_ScreenNumber.Location = new System.Drawing.Point(34, 119);
            this.numericUpDown_Goto_ScreenNumber.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_Goto_ScreenNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Goto_ScreenNumber.Name = "numericUpDown_Goto_ScreenNumber";
            this.numericUpDown_Goto_ScreenNumber.Size = new System.Drawing.Size(57, 20);
            this.numericUpDown_Goto_ScreenNumber.TabIndex = 4;
            this.numericUpDown_Goto_ScreenNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Goto_ScreenNumber.ValueChanged += new System.EventHandler(this.numericUpDown_Goto_ScreenNumber_ValueChanged);
            // 
            // radioButton_Goto_OtherScreen
            // 
            this.radioButton_Goto_OtherScreen.AutoSize = true;
            this.radioButton_Goto_OtherScreen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Goto_OtherScreen.Location = new System.Drawing.Point(16, 83);
            this.radioButton_Goto_OtherScreen.Name = "radioButton_Goto_OtherScreen";
            this.radioButton_Goto_OtherScreen.Size = new System.Drawing.Size(88, 17);
            this.radioButton_Goto_OtherScreen.TabIndex = 3;
            this.radioButton_Goto_OtherScreen.TabStop = true;
            this.radioButton_Goto_OtherScreen.Text = "Other Screen";
            this.radioButton_Goto_OtherScreen.UseVisualStyleBackColor = true;
            this.radioButton_Goto_OtherScreen.CheckedChanged += new System.EventHandler(this.radioButton_Goto__CheckedChanged);
            // 
            // radioButton_Goto_Previous
            // 
            this.radioButton_Goto_Previous.AutoSize = true;
            this.radioButton_Goto_Previous.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Goto_Previous.Location = new System.Drawing.Point(16, 60);
            this.radioButton_Goto_Previous.Name = "radioButton_Goto_Previous";
            this.radioButton_Goto_Previous.Size = new System.Drawing.Size(103, 17);
            this.radioButton_Goto_Previous.TabIndex = 2;
            this.radioButton_Goto_Previous.TabStop = true;
            this.radioButton_Goto_Previous.Text = "Previous Screen";
            this.radioButton_Goto_Previous.UseVisualStyleBackColor = true;
            this.radioButton_Goto_Previous.CheckedChanged += new System.EventHandler(this.radioButton_Goto__CheckedChanged);
            // 
            // radioButton_Goto_Forward
            // 
            this.radioButton_Goto_Forward.AutoSize = true;
            this.radioButton_Goto_Forward.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Goto_Forward.Location = new System.Drawing.Point(16, 38);
            this.radioButton_Goto_Forward.Name = "radioButton_Goto_Forward";
            this.radioButton_Goto_Forward.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Goto_Forward.TabIndex = 1;
            this.radioButton_Goto_Forward.TabStop = true;
            this.radioButton_Goto_Forward.Text = "Forward Screen";
            this.radioButton_Goto_Forward.UseVisualStyleBackColor = true;
            this.radioButton_Goto_Forward.CheckedChanged += new System.EventHandler(this.radioButton_Goto__CheckedChanged);
            // 
            // radioButton_Goto_Powerup
            // 
            this.radioButton_Goto_Powerup.AutoSize = true;
            this.radioButton_Goto_Powerup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_Goto_Powerup.Location = new System.Drawing.Point(16, 16);
            this.radioButton_Goto_Powerup.Name = "radioButton_Goto_Powerup";
            this.radioButton_Goto_Powerup.Size = new System.Drawing.Size(109, 17);
            this.radioButton_Goto_Powerup.TabIndex = 0;
            this.radioButton_Goto_Powerup.TabStop = true;
            this.radioButton_Goto_Powerup.Text = "Power Up Screen";
            this.radioButton_Goto_Powerup.UseVisualStyleBackColor = true;
            this.radioButton_Goto_Powerup.CheckedChanged += new System.EventHandler(this.radioButton_Goto__CheckedChanged);
            // 
            // Form_EAChangeScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 422);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsPasswordTabVisible = true;
            this.Name = "Form_EAChangeScreen";
            this.Text = "Screen Change Push Button";
            this.groupBox_General_Text.ResumeLayout(false);
            this.groupBox_General_Text.PerformLayout();
            this.groupBox_General_Label.ResumeLayout(false);
            this.groupBox_General_Label.PerformLayout();
            this.groupBox_Position.ResumeLayout(false);
            this.groupBox_Position.PerformLayout();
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
            this.groupBox_Goto.ResumeLayout(false);
            this.groupBox_Goto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Goto_ScreenNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
