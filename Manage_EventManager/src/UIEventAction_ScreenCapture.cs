/*
 * Provides the settings panel for an event action that captures a screen to a JPEG file, moving
 * data between an EventActionInfo_ScreenCapture and the controls. LoadProperty fetches the screen
 * list from the library into screenInfoList, fills the name combo with user screens, then sets the
 * current/other choice, the screen number and a quality preset. VerifyProperty and
 * SetErrorControlFocus check the text boxes and the screen number against that list, so
 * LoadProperty must run first. SaveProperty builds a new info object from the controls. The number
 * box and name combo keep each other in step through their change handlers, and edits set IsModify
 * and refresh the sample path label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using RENRONIA;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Settings User Control for Saving Screen Capture.
    /// </summary>
    public class UIEventAction_ScreenCapture : UIEventAction
    {
        #region Protected and Private Members

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.Label label_SaveFileName;
        private System.Windows.Forms.TextBox textBox_SaveFileName;
        private System.Windows.Forms.GroupBox groupBox_SaveScreen;
        private System.Windows.Forms.Label label_ScreenName;
        private System.Windows.Forms.Label label_ScreenNo;
        private System.Windows.Forms.ComboBox comboBox_ScreenName;
        /// <summary>
        /// Declared as NumericUpDown but created as PPGLIB_Managed.TypedNumericUpDown in
        /// InitializeComponent.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown_ScreenNumber;
        /// <summary>
        /// Both radio buttons share the handler radioButton_OtherScreen_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_OtherScreen;
        private System.Windows.Forms.RadioButton radioButton_CurrentScreen;
        private System.Windows.Forms.CheckBox checkBox_TimeStamp;
        private System.Windows.Forms.ComboBox comboBox_CaptureQuality;
        private System.Windows.Forms.Label label_CaptureQuality;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_SaveFolderName;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the preview path built by UpdateSample from the folder box, the file box and the
        /// time stamp check box.
        /// </summary>
        private System.Windows.Forms.Label label_Sample;

        /// <summary>
        /// Holds a list of the information of the screens.
        /// </summary>
        private Dictionary<int, SCREENINFO> screenInfoList;

        #endregion

        #region IDispose Members

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
                components.Dispose();

            base.Dispose( disposing );
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_SaveFileName = new System.Windows.Forms.Label();
            this.textBox_SaveFileName = new System.Windows.Forms.TextBox();
            this.groupBox_SaveScreen = new System.Windows.Forms.GroupBox();
            this.label_ScreenName = new System.Windows.Forms.Label();
            this.label_ScreenNo = new System.Windows.Forms.Label();
            this.comboBox_ScreenName = new System.Windows.Forms.ComboBox();
            this.numericUpDown_ScreenNumber = new PPGLIB_Managed.TypedNumericUpDown();
            this.radioButton_OtherScreen = new System.Windows.Forms.RadioButton();
            this.radioButton_CurrentScreen = new System.Windows.Forms.RadioButton();
            this.checkBox_TimeStamp = new System.Windows.Forms.CheckBox();
            this.comboBox_CaptureQuality = new System.Windows.Forms.ComboBox();
            this.label_CaptureQuality = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_SaveFolderName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label_Sample = new System.Windows.Forms.Label();
            this.groupBox_SaveScreen.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_ScreenNumber ) ).BeginInit();
            this.SuspendLayout();
            // 
            // label_SaveFileName
            // 
            this.label_SaveFileName.Location = new System.Drawing.Point(12, 129);
            this.label_SaveFileName.Name = "label_SaveFileName";
            this.label_SaveFileName.Size = new System.Drawing.Size(110, 13);
            this.label_SaveFileName.TabIndex = 6;
            this.label_SaveFileName.Text = "Save File Path:";
            this.label_SaveFileName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBox_SaveFileName
            // 
            this.textBox_SaveFileName.Location = new System.Drawing.Point(299, 126);
            this.textBox_SaveFileName.MaxLength = 128;
            this.textBox_SaveFileName.Name = "textBox_SaveFileName";
            this.textBox_SaveFileName.Size = new System.Drawing.Size(188, 19);
            this.textBox_SaveFileName.TabIndex = 1;
            this.textBox_SaveFileName.TextChanged += new System.EventHandler(this.textBox_SaveFileName_TextChanged);
            // 
            // groupBox_SaveScreen
            // 
            this.groupBox_SaveScreen.Controls.Add(this.label_ScreenName);
            this.groupBox_SaveScreen.Controls.Add(this.label_ScreenNo);
            this.groupBox_SaveScreen.Controls.Add(this.comboBox_ScreenName);
            this.groupBox_SaveScreen.Controls.Add(this.numericUpDown_ScreenNumber);
            this.groupBox_SaveScreen.Controls.Add(this.radioButton_OtherScreen);
            this.groupBox_SaveScreen.Controls.Add(this.radioButton_CurrentScreen);
            this.groupBox_SaveScreen.Location = new System.Drawing.Point(6, 3);
            this.groupBox_SaveScreen.Name = "groupBox_SaveScreen";
            this.groupBox_SaveScreen.Size = new System.Drawing.Size(487, 105);
            this.groupBox_SaveScreen.TabIndex = 0;
            this.groupBox_SaveScreen.TabStop = false;
            this.groupBox_SaveScreen.Text = "Save Screen";
            // 
            // label_ScreenName
            // 
            this.label_ScreenName.Location = new System.Drawing.Point(16, 82);
            this.label_ScreenName.Name = "label_ScreenName";
            this.label_ScreenName.Size = new System.Drawing.Size(90, 13);
            this.label_ScreenName.TabIndex = 5;
            this.label_ScreenName.Text = "Screen Name:";
            this.label_ScreenName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ScreenNo
            // 
            this.label_ScreenNo.Location = new System.Drawing.Point(16, 59);
            this.label_ScreenNo.Name = "label_ScreenNo";
            this.label_ScreenNo.Size = new System.Drawing.Size(90, 13);
            this.label_ScreenNo.TabIndex = 4;
            this.label_ScreenNo.Text = "Screen No:";
            this.label_ScreenNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_ScreenName
            // 
            this.comboBox_ScreenName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ScreenName.Enabled = false;
            this.comboBox_ScreenName.FormattingEnabled = true;
            this.comboBox_ScreenName.Location = new System.Drawing.Point(122, 79);
            this.comboBox_ScreenName.Name = "comboBox_ScreenName";
            this.comboBox_ScreenName.Size = new System.Drawing.Size(359, 20);
            this.comboBox_ScreenName.TabIndex = 3;
            this.comboBox_ScreenName.SelectedValueChanged += new System.EventHandler(this.comboBox_ScreenName_SelectedValueChanged);
            // 
            // numericUpDown_ScreenNumber
            // 
            this.numericUpDown_ScreenNumber.Enabled = false;
            this.numericUpDown_ScreenNumber.Location = new System.Drawing.Point(122, 57);
            this.numericUpDown_ScreenNumber.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_ScreenNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ScreenNumber.Name = "numericUpDown_ScreenNumber";
            this.numericUpDown_ScreenNumber.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_ScreenNumber.TabIndex = 2;
            this.numericUpDown_ScreenNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ScreenNumber.ValueChanged += new System.EventHandler(this.numericUpDown_ScreenNumber_ValueChanged);
            // 
            // radioButton_OtherScreen
            // 
            this.radioButton_OtherScreen.AutoSize = true;
            this.radioButton_OtherScreen.Location = new System.Drawing.Point(16, 35);
            this.radioButton_OtherScreen.Name = "radioButton_OtherScreen";
            this.radioButton_OtherScreen.Size = new System.Drawing.Size(90, 16);
            this.radioButton_OtherScreen.TabIndex = 1;
            this.radioButton_OtherScreen.TabStop = true;
            this.radioButton_OtherScreen.Text = "Other Screen";
            this.radioButton_OtherScreen.UseVisualStyleBackColor = true;
            this.radioButton_OtherScreen.CheckedChanged += new System.EventHandler(this.radioButton_OtherScreen_CheckedChanged);
            // 
            // radioButton_CurrentScreen
            // 
            this.radioButton_CurrentScreen.AutoSize = true;
            this.radioButton_CurrentScreen.Location = new System.Drawing.Point(16, 15);
            this.radioButton_CurrentScreen.Name = "radioButton_CurrentScreen";
            this.radioButton_CurrentScreen.Size = new System.Drawing.Size(100, 16);
            this.radioButton_CurrentScreen.TabIndex = 0;
            this.radioButton_CurrentScreen.TabStop = true;
            this.radioButton_CurrentScreen.Text = "Current Screen";
            this.radioButton_CurrentScreen.UseVisualStyleBackColor = true;
            this.radioButton_CurrentScreen.CheckedChanged += new System.EventHandler(this.radioButton_OtherScreen_CheckedChanged);
            // 
            // checkBox_TimeStamp
            // 
            this.checkBox_TimeStamp.AutoSize = true;
            this.checkBox_TimeStamp.Location = new System.Drawing.Point(46, 165);
            this.checkBox_TimeStamp.Name = "checkBox_TimeStamp";
            this.checkBox_TimeStamp.Size = new System.Drawing.Size(228, 16);
            this.checkBox_TimeStamp.TabIndex = 2;
            this.checkBox_TimeStamp.Text = "Add Time Stamp (Allows Multiple Files)";
            this.checkBox_TimeStamp.UseVisualStyleBackColor = true;
            this.checkBox_TimeStamp.CheckedChanged += new System.EventHandler(this.checkBox_TimeStamp_CheckedChanged);
            // 
            // comboBox_CaptureQuality
            // 
            this.comboBox_CaptureQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CaptureQuality.FormattingEnabled = true;
            this.comboBox_CaptureQuality.Items.AddRange(new object[] {
            "100%",
            "80%",
            "60%",
            "40%",
            "20%"});
            this.comboBox_CaptureQuality.Location = new System.Drawing.Point(416, 163);
            this.comboBox_CaptureQuality.Name = "comboBox_CaptureQuality";
            this.comboBox_CaptureQuality.Size = new System.Drawing.Size(71, 20);
            this.comboBox_CaptureQuality.TabIndex = 3;
            this.comboBox_CaptureQuality.SelectedIndexChanged += new System.EventHandler(this.comboBox_CaptureQuality_SelectedIndexChanged);
            // 
            // label_CaptureQuality
            // 
            this.label_CaptureQuality.AutoSize = true;
            this.label_CaptureQuality.Location = new System.Drawing.Point(332, 166);
            this.label_CaptureQuality.Name = "label_CaptureQuality";
            this.label_CaptureQuality.Size = new System.Drawing.Size(77, 12);
            this.label_CaptureQuality.TabIndex = 9;
            this.label_CaptureQuality.Text = "Image Quality:";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(126, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Sub Folder Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // textBox_SaveFolderName
            // 
            this.textBox_SaveFolderName.Location = new System.Drawing.Point(128, 126);
            this.textBox_SaveFolderName.MaxLength = 128;
            this.textBox_SaveFolderName.Name = "textBox_SaveFolderName";
            this.textBox_SaveFolderName.Size = new System.Drawing.Size(165, 19);
            this.textBox_SaveFolderName.TabIndex = 0;
            this.textBox_SaveFolderName.TextChanged += new System.EventHandler(this.textBox_SaveFolderName_TextChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(297, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "File Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label_Sample
            // 
            this.label_Sample.Location = new System.Drawing.Point(63, 148);
            this.label_Sample.Name = "label_Sample";
            this.label_Sample.Size = new System.Drawing.Size(424, 14);
            this.label_Sample.TabIndex = 13;
            this.label_Sample.Text = "Save to \"\"";
            // 
            // UIEventAction_ScreenCapture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox_SaveFolderName);
            this.Controls.Add(this.label_CaptureQuality);
            this.Controls.Add(this.comboBox_CaptureQuality);
            this.Controls.Add(this.checkBox_TimeStamp);
            this.Controls.Add(this.label_SaveFileName);
            this.Controls.Add(this.textBox_SaveFileName);
            this.Controls.Add(this.groupBox_SaveScreen);
            this.Controls.Add(this.label_Sample);
            this.Name = "UIEventAction_ScreenCapture";
            this.Size = new System.Drawing.Size(499, 210);
            this.groupBox_SaveScreen.ResumeLayout(false);
            this.groupBox_SaveScreen.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_ScreenNumber ) ).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Lifecycle

        /// <summary>
        /// Constructor
        /// </summary>
        public UIEventAction_ScreenCapture()
        {
            // Controls must exist before the number box field is passed by ref below; because it
            // is passed by ref, the call may replace the field. The dictionary starts empty and is
            // filled in LoadProperty.
            InitializeComponent();
            this.screenInfoList = new Dictionary<int, SCREENINFO>();
            ManagedLibrary.SetScreenNumericUpDown( ref this.numericUpDown_ScreenNumber );
        }

        #endregion // Lifecycle

        #region Operations

        /// <summary>
        /// Read displayed information for each item and load it into the property.
        /// </summary>
        /// <param name="library">The library.</param>
        /// <param name="actionInfo">The action information to display.</param>
        public override void LoadProperty( ManagedLibrary library, EventActionInfo actionInfo )
        {
            // Kept for later error boxes in VerifyProperty and for the path sample in
            // UpdateSample.
            this._manageLIB = library;
            // Any other action info type makes this cast throw InvalidCastException.
            EventActionInfo_ScreenCapture setInfo = (EventActionInfo_ScreenCapture)actionInfo;

            textBox_SaveFileName.Text = setInfo.SaveFileName;
            checkBox_TimeStamp.Checked = setInfo.IsDateTime;
            textBox_SaveFolderName.Text = setInfo.SaveFolderName;
            // ToStringMode_Keypad is static, so it applies to every SCREENINFO. It is set before
            // the combo is filled because the combo displays items through their ToString.
            SCREENINFO.ToStringMode_Keypad = true;
            this._manageLIB.GetScreenList( ref this.screenInfoList, false, true );

            this.comboBox_ScreenName.Items.Clear();
            // Only user screens go into the combo. An item is selected when its key equals the
            // value the number box holds before this load.
            foreach ( int no in this.screenInfoList.Keys )
            {
                SCREENINFO screenInfo = this.screenInfoList[no];
                if ( screenInfo.IsUserScreen )
                {
                    this.comboBox_ScreenName.Items.Add( screenInfo );
                    if ( this.numericUpDown_ScreenNumber.Value == no )
                    {
                        this.comboBox_ScreenName.SelectedIndex = this.comboBox_ScreenName.Items.Count - 1;
                    }
                }
            }
            // When nothing matched, the first user screen is selected. With an empty list the
            // index stays -1.
            if ( this.comboBox_ScreenName.SelectedIndex < 0
                && this.comboBox_ScreenName.Items.Count > 0 )
            {
                this.comboBox_ScreenName.SelectedIndex = 0;
            }

            // With no saved file name, the info takes its screen number from the combo selection.
            // This changes the info object that was passed in. The -1 sentinel from
            // GetComboSelectedScreenInfo fails the > 0 test, so nothing is copied then.
            if ( setInfo.SaveFileName.Length <= 0 )
            {
                SCREENINFO selectScreenInfo = GetComboSelectedScreenInfo();
                if ( selectScreenInfo.ScreenNumber > 0 )
                {
                    setInfo.ScreenNumber = selectScreenInfo.ScreenNumber;
                }
            }
            // Screen number 0 means "current screen", the same value SaveProperty writes. Checking
            // the radio runs the shared handler, which disables the screen controls.
            if ( setInfo.ScreenNumber == 0 )
            {
                this.radioButton_CurrentScreen.Checked = true;

                SCREENINFO comboSelectedScreenInfo = GetComboSelectedScreenInfo();
                if ( comboSelectedScreenInfo.ScreenNumber > 0 )
                {
                    // Setting Value raises ValueChanged, which puts the matching screen name in
                    // the combo.
                    this.numericUpDown_ScreenNumber.Value = comboSelectedScreenInfo.ScreenNumber;
                }
            }
            else
            {
                this.radioButton_OtherScreen.Checked = true;
                // A value outside the box's Minimum..Maximum range makes NumericUpDown throw
                // ArgumentOutOfRangeException.
                this.numericUpDown_ScreenNumber.Value = setInfo.ScreenNumber;
            }
            // Maps a stored quality to the nearest preset. For example, 95 gives index 0 (100%),
            // 75 gives 1 (80%), 55 gives 2 (60%), 45 gives 3 (40%) and 10 gives 4 (20%). This is
            // the inverse of 100 - 20 * index in SaveProperty.
            if ( setInfo.CaptureQuality >= 90 )
            {
                this.comboBox_CaptureQuality.SelectedIndex = 0;
            }
            else if ( setInfo.CaptureQuality >= 70 )
            {
                this.comboBox_CaptureQuality.SelectedIndex = 1;
            }
            else if ( setInfo.CaptureQuality < 30 )
            {
                this.comboBox_CaptureQuality.SelectedIndex = 4;
            }
            else if ( setInfo.CaptureQuality < 50 )
            {
                this.comboBox_CaptureQuality.SelectedIndex = 3;
            }
            else
            {
                this.comboBox_CaptureQuality.SelectedIndex = 2;
            }
            // Runs once all controls hold loaded values. The TextChanged handlers have already
            // called it with partial values.
            UpdateSample();
            this.IsLoadProperty = true;
        }

        /// <summary>
        /// Loads the default.
        /// </summary>
        /// <param name="library">The library.</param>
        public override void LoadProperty( ManagedLibrary library )
        {
            // A new info object supplies the defaults, and its values decide the radio choice and
            // the quality preset.
            LoadProperty( library, new EventActionInfo_ScreenCapture() );
        }

        #endregion // Operations

        #region Operations: Methods

        /// <summary>
        /// Verifies th property.
        /// </summary>
        /// <returns>if is valid returns <c>true</c>; otherwise <c>false</c>.</returns>
        public override bool VerifyProperty()
        {
            // The check works on a trimmed copy. The .jpg added below reaches the text box only on
            // the length error path.
            string saveFileName = this.textBox_SaveFileName.Text.Trim();
            if ( saveFileName.Length <= 0 )
            {
                // Error 345 is for an empty file name.
                this._manageLIB.ErrorMessageBox_OK( 345 );
                this.textBox_SaveFileName.Focus();
                return false;
            }
            // Compares the last four characters, as returned by StringRight, without regard to
            // case. For example, "shot" becomes "shot.jpg" and "a.JPG" is kept as is.
            string ext = ".jpg";
            if ( String.Compare( ManagedLibrary.StringRight( saveFileName, ext.Length ), ext, true ) != 0 )
            {
                saveFileName += ext;
            }

            short errorNum;
            // This is the out overload, which reports the error number to show.
            if ( ManagedLibrary.IsInvalidFileName( saveFileName, out errorNum ) )
            {
                this._manageLIB.ErrorMessageBox_OK( errorNum );
                if ( this.textBox_SaveFileName.CanFocus )
                {
                    this.textBox_SaveFileName.Focus();
                }
                return false;
            }
            string saveFolderName = this.textBox_SaveFolderName.Text.Trim();
            // A second overload checks the folder name, passing errorNum by ref together with 411
            // and null. The error number it returns is the one shown.
            if ( ManagedLibrary.IsInvalidFileName( saveFolderName, ref errorNum, 411, null ) )
            {
                this._manageLIB.ErrorMessageBox_OK( errorNum );
                if ( this.textBox_SaveFolderName.CanFocus )
                {
                    this.textBox_SaveFolderName.Focus();
                }
                return false;
            }
            // A folder name containing '.' is rejected with error 411.
            if ( saveFolderName.IndexOf( '.' ) >= 0 )
            {
                this._manageLIB.ErrorMessageBox_OK( 411 );
                if ( this.textBox_SaveFolderName.CanFocus )
                {
                    this.textBox_SaveFolderName.Focus();
                }
                return false;
            }
            // Both boxes cap input at 128, but the added .jpg can push the total over. For
            // example, a 126-character name becomes 130 characters, is cut to 128 and written
            // back. If the file name alone fits, the box gets the name with .jpg and focus moves
            // to the folder box.
            if ( ( saveFileName.Length + saveFolderName.Length ) > 128 )
            {
                this._manageLIB.ErrorMessageBox_OK( 584 );
                if ( saveFileName.Length > 128 )
                {
                    this.textBox_SaveFileName.Text = saveFileName.Substring( 0, 128 );
                    if ( this.textBox_SaveFileName.CanFocus )
                    {
                        this.textBox_SaveFileName.Focus();
                    }
                }
                else
                {
                    this.textBox_SaveFileName.Text = saveFileName;
                    if ( this.textBox_SaveFolderName.CanFocus )
                    {
                        this.textBox_SaveFolderName.Focus();
                    }
                }
                return false;
            }

            // The number box must hold a key of screenInfoList even when Current Screen is
            // checked. Error 344 is shown when it does not.
            if ( !this.screenInfoList.ContainsKey( (int)this.numericUpDown_ScreenNumber.Value ) )
            {
                this._manageLIB.ErrorMessageBox_OK( 344 );
                this.numericUpDown_ScreenNumber.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets the error control focus.
        /// </summary>
        public override void SetErrorControlFocus()
        {
            // Brings the panel to the front so the control it focuses can be seen.
            this.BringToFront();
            short errorNum;
            // Checks the same order as VerifyProperty: folder name (only the out overload test),
            // then screen number, then the file box as the fallback.
            if ( ManagedLibrary.IsInvalidFileName( this.textBox_SaveFolderName.Text.Trim(), out errorNum ) )
            {
                this.textBox_SaveFolderName.Focus();
            }
            else if ( !this.screenInfoList.ContainsKey( (int)this.numericUpDown_ScreenNumber.Value ) )
            {
                this.numericUpDown_ScreenNumber.Focus();
            }
            else
            {
                this.textBox_SaveFileName.Focus();
            }
        }

        /// <summary>
        /// Saves the property.
        /// </summary>
        /// <returns>The action information built from the displayed settings.</returns>
        public override EventActionInfo SaveProperty()
        {
            EventActionInfo_ScreenCapture actionInfo = new EventActionInfo_ScreenCapture();
            if ( this.radioButton_CurrentScreen.Checked )
            {
                // 0 marks "current screen" for LoadProperty.
                actionInfo.ScreenNumber = 0;
            }
            else
            {
                actionInfo.ScreenNumber = System.Convert.ToInt32( this.numericUpDown_ScreenNumber.Value );
            }
            actionInfo.SaveFileName = this.textBox_SaveFileName.Text.Trim();
            // An empty name stays empty. Otherwise .jpg is added when it is missing; the length
            // test keeps Substring from failing on names shorter than four characters.
            if ( actionInfo.SaveFileName.Length > 0 )
            {
                if ( actionInfo.SaveFileName.Length < ".jpg".Length
                    || String.Compare( actionInfo.SaveFileName.Substring( actionInfo.SaveFileName.Length - ".jpg".Length, ".jpg".Length ), ".jpg", true ) != 0 )
                {
                    actionInfo.SaveFileName += ".jpg";
                }
            }
            // Writing the name back raises TextChanged, which sets IsModify and redraws the
            // sample.
            this.textBox_SaveFileName.Text = actionInfo.SaveFileName;
            actionInfo.IsDateTime = checkBox_TimeStamp.Checked;
            actionInfo.SaveFolderName = this.textBox_SaveFolderName.Text.Trim();
            // Indexes 0 to 4 give 100, 80, 60, 40 and 20.
            actionInfo.CaptureQuality = 100 - 20 * ( this.comboBox_CaptureQuality.SelectedIndex );
            return actionInfo;
        }

        #endregion // Operations: Methods

        #region Event Handlers

        /// <summary>
        /// Handles the ValueChanged event of the numericUpDown_ScreenNumber control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void numericUpDown_ScreenNumber_ValueChanged( object sender, EventArgs e )
        {
            // If the conversion fails, the handler returns and the combo is left as it is.
            int screenNo = 0;
            try
            {
                screenNo = System.Convert.ToInt32( this.numericUpDown_ScreenNumber.Value );
            }
            catch
            {
                return;
            }

            // Setting Text on the DropDownList combo selects the screen with that name. The combo
            // and the number box update each other, and the exchange stops because NumericUpDown
            // raises ValueChanged only when the value actually changes.
            if ( screenNo > 0 && this.screenInfoList.ContainsKey( screenNo ) )
            {
                this.comboBox_ScreenName.Text = this.screenInfoList[screenNo].ScreenName;
            }
            else
            {
                // An unknown number clears the combo so it shows no stale name.
                this.comboBox_ScreenName.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Handles the SelectedValueChanged event of the comboBox_ScreenName control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void comboBox_ScreenName_SelectedValueChanged( object sender, EventArgs e )
        {
            // The index is -1 after ValueChanged clears it. The number is then left alone, but the
            // edit is still marked.
            if ( this.comboBox_ScreenName.SelectedIndex >= 0 )
            {
                SCREENINFO screenInfo = this.GetComboSelectedScreenInfo();
                if ( screenInfo.ScreenNumber > 0 )
                {
                    this.numericUpDown_ScreenNumber.Value = screenInfo.ScreenNumber;
                }
            }
            this.IsModify = true;
        }

        /// <summary>
        /// Gets the Screen Information on the selected combo.
        /// </summary>
        /// <returns>The selected screen information, or one with screen number -1 when none is selected.</returns>
        private SCREENINFO GetComboSelectedScreenInfo()
        {
            // Guards against no selection or an out-of-range index. Callers test ScreenNumber > 0
            // to detect the -1 sentinel.
            if ( ( this.comboBox_ScreenName.SelectedIndex >= 0 )
                && ( this.comboBox_ScreenName.SelectedIndex < this.comboBox_ScreenName.Items.Count ) )
            {
                SCREENINFO selectScreenInfo = (SCREENINFO)this.comboBox_ScreenName.SelectedItem;
                return selectScreenInfo;
            }
            else
            {
                return new SCREENINFO() { ScreenNumber = -1 };
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButton_OtherScreen control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void radioButton_OtherScreen_CheckedChanged( object sender, EventArgs e )
        {
            // The button being unchecked also raises CheckedChanged, so only the newly checked one
            // acts. The four screen controls are enabled only when Other Screen is checked.
            RadioButton radioButton = ( sender as RadioButton );
            if ( radioButton != null && radioButton.Checked )
            {
                this.label_ScreenName.Enabled
                    = this.label_ScreenNo.Enabled
                        = this.numericUpDown_ScreenNumber.Enabled
                            = this.comboBox_ScreenName.Enabled
                                = radioButton_OtherScreen.Checked;
                this.IsModify = true;
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the textBox_SaveFileName control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void textBox_SaveFileName_TextChanged( object sender, EventArgs e )
        {
            // Every edit marks the panel modified and refreshes the path preview.
            this.IsModify = true;
            UpdateSample();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the checkbox_TimeStamp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void checkBox_TimeStamp_CheckedChanged( object sender, EventArgs e )
        {
            this.IsModify = true;
            UpdateSample();
        }

        /// <summary>
        /// Handles the TextChanged event of the textBox_SaveFolderName control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void textBox_SaveFolderName_TextChanged( object sender, EventArgs e )
        {
            this.IsModify = true;
            UpdateSample();
        }

        /// <summary>
        /// Updates the sample save path label.
        /// </summary>
        protected void UpdateSample()
        {
            // Uses the trimmed texts as they are, without the .jpg that SaveProperty adds.
            string sample = EventActionInfo_ScreenCapture.MakeSavePathSampleString( this._manageLIB, this.textBox_SaveFolderName.Text.Trim(), this.textBox_SaveFileName.Text.Trim(), checkBox_TimeStamp.Checked );
            this.label_Sample.Text = "Save to : " + sample;
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the comboBox_CaptureQuality control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void comboBox_CaptureQuality_SelectedIndexChanged( object sender, EventArgs e )
        {
            // A quality change only marks the panel modified; the value is read in SaveProperty.
            this.IsModify = true;
        }
        #endregion // Event Handlers
    }
}
