/*
 * Shifts the IDs of the selected messages by a signed amount and rekeys the caller's dictionary to
 * match. The caller passes the dictionary and the selected IDs to ShowChangeMsgIDDialog, which
 * keeps them in fields and shows the form modally. The OK handler runs ChangeMsgID in
 * checking-only mode, and the form closes with OK only if every new ID is in range and free.
 * ShowChangeMsgIDDialog then runs the same method in modifying mode to rewrite the IDs and keys.
 * Cancel closes the form and leaves the dictionary untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;
using Manage_MessageDatabase.Properties;


namespace Manage_MessageDatabase {
    public class Form_MessageDB_ChangeID : Form {
        private ManagedLibrary _manageLIB;
        /// <summary>
        /// These fields are shared with ShowChangeMsgIDDialog, which sets them before the form is
        /// shown; ChangeMsgID reads them and assumes they are set.
        /// </summary>
        private Dictionary<short, MessageDBInfo> _messageDict;
        private List<short> _selectedIDArray;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox comboBox_Sign;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.NumericUpDown numericUpDown_Value;
        /// <summary>
        /// Index into the combo items: 0 is "+" and 1 is "-".
        /// </summary>
        public int Sign {
            get {
                return comboBox_Sign.SelectedIndex;
            }
        }
        /// <summary>
        /// The control limits the value to 1..998, so the conversion to short stays in range.
        /// </summary>
        public short Value {
            get {
                return Convert.ToInt16(numericUpDown_Value.Value);
            }
        }

        public Form_MessageDB_ChangeID() {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the shift to msgDict in place only when the dialog ends with OK. The original
        /// font is put back in finally, before the using block disposes the temporary one.
        /// </summary>
        public bool ShowChangeMsgIDDialog(ManagedLibrary library, Dictionary<short, MessageDBInfo> msgDict, List<short> selectedIDArray) {
            bool ret = false;
            _manageLIB = library;
            _messageDict = msgDict;
            _selectedIDArray = selectedIDArray;
            // This resets the sign to "+" each time the dialog opens.
            comboBox_Sign.SelectedIndex = 0;
            Font orgFont = this.Font;
            using (Font font = PPGLIB_Managed.ManagedLibrary.SetLanguageCulture_Direct()) {
                this.Font = font;
                try {
                    if (this.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                        // The OK handler has already passed this same check with the same inputs,
                        // so this pass only applies the change.
                        ChangeMsgID(true);
                        ret = true;
                    }
                }finally{
                    if (orgFont != null) {
                        this.Font = orgFont;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// With isModify false this only validates. With true it also rekeys the dictionary. OK
        /// closes the dialog only after a validating pass has succeeded.
        /// </summary>
        private bool ChangeMsgID(bool isModify) {
            short value = Value;
            if (Sign == 1) {
                // For example, "-" with 5 gives a shift of -5.
                value = (short)(value * -1);
            }
            // 新規ID生成・確認
            foreach (short selectedID in _selectedIDArray) {
                // Every new ID must lie within MIN/MAX_MessageNumber. A new ID already held by
                // another selected message is allowed because that message moves too. For example,
                // shifting 10 and 11 by +1 lands 10 on 11, which is accepted.
                short newID = Convert.ToInt16(selectedID + value);
                // 範囲内チェック
                if (newID < Form_MessageAddEdit.MIN_MessageNumber || newID > Form_MessageAddEdit.MAX_MessageNumber) {
                    MessageBox.Show("out of range.");
                    return false;
                }
                // 割り当て済みチェック
                if (_messageDict.ContainsKey(newID) && (!(_selectedIDArray.Contains(newID)))) {
                    MessageBox.Show("messageID conflict.");
                    return false;
                }
                // Only info.ID changes here. Dictionary keys keep the old IDs until the rekey loop
                // below.
                if (isModify) {
                    _messageDict[selectedID].ID = newID;
                }
            }

            if (isModify) {
                // 旧IDのデータを削除後に新IDで追加
                var keys = (value >= 0) ? _messageDict.Keys.OrderByDescending(n => n) : _messageDict.Keys.OrderBy(n => n);
                // The ordered sequence reads all keys before the first step. Removing and adding
                // keys inside the loop therefore does not disturb the enumeration.
                foreach (short key in keys) {
                    // Only entries shifted in the loop above have an ID that differs from their
                    // key.
                    MessageDBInfo info = _messageDict[key];
                    // IDが変更されているかチェック
                    if (info.ID != key) {
                        // 旧IDを削除後、新規IDで追加
                        _messageDict.Remove(key);
                        _messageDict.Add(info.ID, info);
                    }
                }
            }

            return true;
        }
        // 入力検証
        private bool VerityProperty() {
            return ChangeMsgID(false);
        }

        /// <summary>
        /// The designer gives this button no DialogResult, so a failed check leaves the dialog open
        /// for another try.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e) {
            if (VerityProperty()) {
                this.DialogResult = DialogResult.OK;
                this.Close();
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

        /// <summary>
        /// This sets up the sign choices as "+" and "-", and limits the amount to 1 through 998
        /// with a default of 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_Sign = new System.Windows.Forms.ComboBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.numericUpDown_Value = new PPGLIB_Managed.TypedNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Value)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_Sign
            // 
            this.comboBox_Sign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Sign.FormattingEnabled = true;
            this.comboBox_Sign.Items.AddRange(new object[] {
            "+",
            "-"});
            this.comboBox_Sign.Location = new System.Drawing.Point(12, 12);
            this.comboBox_Sign.Name = "comboBox_Sign";
            this.comboBox_Sign.Size = new System.Drawing.Size(51, 20);
            this.comboBox_Sign.TabIndex = 0;
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.Location = new System.Drawing.Point(31, 52);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(112, 52);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Value
            // 
            this.numericUpDown_Value.Location = new System.Drawing.Point(91, 13);
            this.numericUpDown_Value.Maximum = new decimal(new int[] {
            998,
            0,
            0,
            0});
            this.numericUpDown_Value.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Value.Name = "numericUpDown_Value";
            this.numericUpDown_Value.Size = new System.Drawing.Size(90, 19);
            this.numericUpDown_Value.TabIndex = 3;
            this.numericUpDown_Value.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // Form_MessageDB_ChangeID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(199, 87);
            this.Controls.Add(this.numericUpDown_Value);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.comboBox_Sign);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_MessageDB_ChangeID";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Message ID Move";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Value)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
