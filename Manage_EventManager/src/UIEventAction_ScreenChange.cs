/*
 * Edits a screen-change event action whose target is one of three fixed choices, stored as -1, -2
 * and -3, or a specific screen number. LoadProperty maps the stored value onto the radio buttons
 * and the number box. It then fills the name combo box with the user screens from the library's
 * screen list, and SaveProperty maps the controls back to a value. The number box and the combo
 * box keep each other in step through their change handlers. LoadProperty must run first, because
 * it sets the library that VerifyProperty uses for its error box and fills the dictionary that the
 * handlers and VerifyProperty search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// NotifyEventActionにより変更されるScreen情報のUIEventActionクラスです。
    /// </summary>
    public class UIEventAction_ScreenChange : UIEventAction
    {
        public UIEventAction_ScreenChange()
        {
            InitializeComponent();

            // Created empty so that lookups made before LoadProperty simply find nothing.
            this.screenInfoList = new Dictionary<Int32, SCREENINFO>();

            // 宣言後 必ずコールすること(NumericUpDownのBackColorを変更するため)
            ManagedLibrary.SetScreenNumericUpDown(ref this.numericUpDown_ScreenNumber);
        }

        /// <summary>
        /// 引数のライブラリ、EventActionInfo情報をもとに入力エリアすべてにセットします。
        /// </summary>
        /// <param name="library"></param>
        /// <param name="actionInfo"></param>
        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            this._manageLIB = library;

            // Casting throws InvalidCastException if some other action type is passed in.
            EventActionInfo_ScreenChange info = (EventActionInfo_ScreenChange)actionInfo;

            switch (info.ScreenChange)
            {
                case -1:
                    {
                        this.radioButton_PowerUp.Checked = true;
                        break;
                    }
                case -2:
                    {
                        this.radioButton_Forward.Checked = true;
                        break;
                    }
                case -3:
                    {
                        this.radioButton_Previous.Checked = true;
                        break;
                    }
                // Any value other than the three fixed codes is taken as a screen number; for
                // example, 12 checks "Other" and puts 12 in the number box.
                default:
                    {
                        this.radioButton_Other.Checked = true;
                        this.numericUpDown_ScreenNumber.Value = info.ScreenChange;
                        break;
                    }
            }

            // ScreenList取得
            SCREENINFO.ToStringMode_Keypad = true;

            // Fills screenInfoList keyed by screen number; ToStringMode_Keypad is a static
            // SCREENINFO setting, so it is set before the items are read and shown.
            this._manageLIB.GetScreenList(ref this.screenInfoList, false, true);

            // ComboBox更新
            this.comboBox_ScreenName.Items.Clear();
            foreach (Int32 screenNumber in this.screenInfoList.Keys)
            {
                SCREENINFO screeninfo = this.screenInfoList[screenNumber];

                // UserScreenのみ表示する
                if (screeninfo.IsUserScreen)
                {
                    this.comboBox_ScreenName.Items.Add(screeninfo);
                    // Selects the item whose key equals the loaded number, so a stored 12 shows
                    // screen 12's name.
                    if (this.numericUpDown_ScreenNumber.Value == screenNumber)
                    {
                        this.comboBox_ScreenName.SelectedIndex = this.comboBox_ScreenName.Items.Count - 1;
                    }
                }
            }

            // When no user screen matched, for example with a fixed choice checked, the first one
            // is selected; this raises the combo handler, which copies that screen's number into
            // the number box.
            if ((this.comboBox_ScreenName.SelectedIndex < 0) &&
                (this.comboBox_ScreenName.Items.Count > 0))
            {
                this.comboBox_ScreenName.SelectedIndex = 0;
            }

            this.IsLoadProperty = true;
        }

        public override void LoadProperty(ManagedLibrary library)
        {
            // A newly constructed info decides which radio button starts checked.
            LoadProperty(library, new EventActionInfo_ScreenChange());
        }

        /// <summary>
        /// 入力値チェック
        /// </summary>
        /// <returns>入力値が正常であるならtrueを返します。</returns>
        public override bool VerifyProperty()
        {
            if (this.radioButton_Other.Checked)
            {
                // Only an "Other" choice is checked, and the number passes only when it is a key
                // in the list loaded by LoadProperty.
                if (!this.screenInfoList.ContainsKey((Int32)this.numericUpDown_ScreenNumber.Value))
                {
                    // 画面Noに該当する画面がありません。
                    this._manageLIB.ErrorMessageBox_OK(344);

                    // チェックに失敗した項目にFOCUSを設定する
                    this.numericUpDown_ScreenNumber.Focus();

                    return false;
                }
            }

            return true;
        }

        public override void SetErrorControlFocus()
        {
            // Only brings this panel forward; VerifyProperty has already focused the failing
            // control.
            this.BringToFront();
        }

        /// <summary>
        /// 設定情報格納
        /// </summary>
        /// <returns>設定情報が戻ります。</returns>
        public override EventActionInfo SaveProperty()
        {
            EventActionInfo_ScreenChange actionInfo = new EventActionInfo_ScreenChange();

            // The radio buttons share a container, so at most one is checked; when none of the
            // first three is checked, the number box value is used.
            if (this.radioButton_PowerUp.Checked)
            {
                actionInfo.ScreenChange = -1;
            }
            else if (this.radioButton_Forward.Checked)
            {
                actionInfo.ScreenChange = -2;
            }
            else if (this.radioButton_Previous.Checked)
            {
                actionInfo.ScreenChange = -3;
            }
            else
            {
                actionInfo.ScreenChange = Convert.ToInt32(this.numericUpDown_ScreenNumber.Value);
            }

            return actionInfo;
        }

        /// <summary>
        /// ScreenNameComboBox切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_ScreenNumber_ValueChanged(object sender, EventArgs e)
        {
            Int32 ScreenNumber = 0;

            try
            {
                ScreenNumber = Convert.ToInt32(this.numericUpDown_ScreenNumber.Value);
            }
            catch
            {
                return;
            }

            // A positive number that is in the list shows its name in the combo box, and any other
            // number clears the selection.
            if ((ScreenNumber > 0) && (this.screenInfoList.ContainsKey(ScreenNumber)))
            {
                this.comboBox_ScreenName.Text = this.screenInfoList[ScreenNumber].ScreenName;
            }
            else
            {
                this.comboBox_ScreenName.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// ScreenNo切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_ScreenName_SelectedValueChanged(object sender, EventArgs e)
        {
            // The guard skips the cleared selection set by the number handler. Writing the number
            // back does not loop, because NumericUpDown raises ValueChanged only when the value
            // actually changes.
            if (this.comboBox_ScreenName.SelectedIndex >= 0)
            {
                SCREENINFO info = this.GetComboSelectedScreenInfo();
                if (info.ScreenNumber > 0)
                {
                    this.numericUpDown_ScreenNumber.Value = info.ScreenNumber;
                }
            }

            this.IsModify = true;
        }

        /// <summary>
        /// ComboBox選択中のSCREENINFOを取得します。
        /// </summary>
        /// <returns></returns>
        private SCREENINFO GetComboSelectedScreenInfo()
        {
            // When nothing valid is selected, returns a new SCREENINFO with ScreenNumber -1, so
            // callers test for a value above 0.
            SCREENINFO info = new SCREENINFO();

            if ((0 <= this.comboBox_ScreenName.SelectedIndex) &&
                (this.comboBox_ScreenName.SelectedIndex < this.comboBox_ScreenName.Items.Count))
            {
                info = (SCREENINFO)this.comboBox_ScreenName.SelectedItem;
            }
            else
            {
                info.ScreenNumber = -1;
            }

            return info;
        }

        /// <summary>
        /// RadioButton切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_Other_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by all four radio buttons, this handler fires for both the button that is
            // unchecked and the one that is checked. Acting only for the checked one makes each
            // switch run once, and the number and name inputs are enabled only when "Other" is the
            // checked button.
            RadioButton button = sender as RadioButton;
            if (button != null)
            {
                if (button.Checked)
                {
                    this.label_ScreenName.Enabled = this.radioButton_Other.Checked;
                    this.label_ScreenNo.Enabled = this.radioButton_Other.Checked;
                    this.numericUpDown_ScreenNumber.Enabled = this.radioButton_Other.Checked;
                    this.comboBox_ScreenName.Enabled = this.radioButton_Other.Checked;

                    this.IsModify = true;
                }              
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.radioButton_Other = new System.Windows.Forms.RadioButton();
            this.radioButton_Previous = new System.Windows.Forms.RadioButton();
            this.radioButton_Forward = new System.Windows.Forms.RadioButton();
            this.radioButton_PowerUp = new System.Windows.Forms.RadioButton();
            this.label_ScreenName = new System.Windows.Forms.Label();
            this.label_ScreenNo = new System.Windows.Forms.Label();
            this.numericUpDown_ScreenNumber = new PPGLIB_Managed.TypedNumericUpDown();
            this.comboBox_ScreenName = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScreenNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // radioButton_Other
            // 
            this.radioButton_Other.AutoSize = true;
            this.radioButton_Other.Location = new System.Drawing.Point(14, 110);
            this.radioButton_Other.Name = "radioButton_Other";
            this.radioButton_Other.Size = new System.Drawing.Size(90, 16);
            this.radioButton_Other.TabIndex = 9;
            this.radioButton_Other.TabStop = true;
            this.radioButton_Other.Text = "Other Screen";
            this.radioButton_Other.UseVisualStyleBackColor = true;
            this.radioButton_Other.CheckedChanged += new System.EventHandler(this.radioButton_Other_CheckedChanged);
            // 
            // radioButton_Previous
            // 
            this.radioButton_Previous.AutoSize = true;
            this.radioButton_Previous.Location = new System.Drawing.Point(14, 78);
            this.radioButton_Previous.Name = "radioButton_Previous";
            this.radioButton_Previous.Size = new System.Drawing.Size(106, 16);
            this.radioButton_Previous.TabIndex = 8;
            this.radioButton_Previous.TabStop = true;
            this.radioButton_Previous.Text = "Previous Screen";
            this.radioButton_Previous.UseVisualStyleBackColor = true;
            this.radioButton_Previous.CheckedChanged += new System.EventHandler(this.radioButton_Other_CheckedChanged);
            // 
            // radioButton_Forward
            // 
            this.radioButton_Forward.AutoSize = true;
            this.radioButton_Forward.Location = new System.Drawing.Point(14, 46);
            this.radioButton_Forward.Name = "radioButton_Forward";
            this.radioButton_Forward.Size = new System.Drawing.Size(103, 16);
            this.radioButton_Forward.TabIndex = 7;
            this.radioButton_Forward.TabStop = true;
            this.radioButton_Forward.Text = "Forward Screen";
            this.radioButton_Forward.UseVisualStyleBackColor = true;
            this.radioButton_Forward.CheckedChanged += new System.EventHandler(this.radioButton_Other_CheckedChanged);
            // 
            // radioButton_PowerUp
            // 
            this.radioButton_PowerUp.AutoSize = true;
            this.radioButton_PowerUp.Location = new System.Drawing.Point(14, 14);
            this.radioButton_PowerUp.Name = "radioButton_PowerUp";
            this.radioButton_PowerUp.Size = new System.Drawing.Size(111, 16);
            this.radioButton_PowerUp.TabIndex = 6;
            this.radioButton_PowerUp.TabStop = true;
            this.radioButton_PowerUp.Text = "Power Up Screen";
            this.radioButton_PowerUp.UseVisualStyleBackColor = true;
            this.radioButton_PowerUp.CheckedChanged += new System.EventHandler(this.radioButton_Other_CheckedChanged);
            // 
            // label_ScreenName
            // 
            this.label_ScreenName.Location = new System.Drawing.Point(47, 162);
            this.label_ScreenName.Name = "label_ScreenName";
            this.label_ScreenName.Size = new System.Drawing.Size(80, 13);
            this.label_ScreenName.TabIndex = 5;
            this.label_ScreenName.Text = "Screen Name:";
            this.label_ScreenName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ScreenNo
            // 
            this.label_ScreenNo.Location = new System.Drawing.Point(47, 136);
            this.label_ScreenNo.Name = "label_ScreenNo";
            this.label_ScreenNo.Size = new System.Drawing.Size(80, 13);
            this.label_ScreenNo.TabIndex = 4;
            this.label_ScreenNo.Text = "Screen No:";
            this.label_ScreenNo.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numericUpDown_ScreenNumber
            // 
            this.numericUpDown_ScreenNumber.Enabled = false;
            this.numericUpDown_ScreenNumber.Location = new System.Drawing.Point(141, 134);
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
            // comboBox_ScreenName
            // 
            this.comboBox_ScreenName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_ScreenName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ScreenName.Enabled = false;
            this.comboBox_ScreenName.FormattingEnabled = true;
            this.comboBox_ScreenName.Location = new System.Drawing.Point(141, 159);
            this.comboBox_ScreenName.Name = "comboBox_ScreenName";
            this.comboBox_ScreenName.Size = new System.Drawing.Size(329, 20);
            this.comboBox_ScreenName.TabIndex = 3;
            this.comboBox_ScreenName.SelectedValueChanged += new System.EventHandler(this.comboBox_ScreenName_SelectedValueChanged);
            // 
            // UIEventAction_ScreenChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radioButton_Other);
            this.Controls.Add(this.radioButton_Previous);
            this.Controls.Add(this.radioButton_PowerUp);
            this.Controls.Add(this.radioButton_Forward);
            this.Controls.Add(this.comboBox_ScreenName);
            this.Controls.Add(this.numericUpDown_ScreenNumber);
            this.Controls.Add(this.label_ScreenName);
            this.Controls.Add(this.label_ScreenNo);
            this.Name = "UIEventAction_ScreenChange";
            this.Size = new System.Drawing.Size(499, 210);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ScreenNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Screen情報リスト
        /// </summary>
        private Dictionary<Int32, SCREENINFO> screenInfoList;
 
        private System.ComponentModel.IContainer components;
        private RadioButton radioButton_Other;
        private RadioButton radioButton_Previous;
        private RadioButton radioButton_Forward;
        private RadioButton radioButton_PowerUp;
        private Label label_ScreenName;
        private Label label_ScreenNo;
        /// <summary>
        /// Passed by ref to SetScreenNumericUpDown, so its declared type must match that parameter
        /// exactly, even though the instance is a TypedNumericUpDown.
        /// </summary>
        private NumericUpDown numericUpDown_ScreenNumber;
        private ComboBox comboBox_ScreenName;
    }
}
