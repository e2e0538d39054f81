using System;
using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_EventManager
{
    public partial class UIEventAction_Math : UIEventAction
    {
        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.uiMathTextBox = new Manage_EventManager.UIMathTextBox();
            this.button_InsertTag = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label_ResultTag = new System.Windows.Forms.Label();
            this.uiTagControl_Result = new UITagControl();
            this.button_Keypad = new System.Windows.Forms.Button();
            this.groupBox_DataType = new System.Windows.Forms.GroupBox();
            this.radioButton_Type_Hex = new System.Windows.Forms.RadioButton();
            this.radioButton_Type_Decimal = new System.Windows.Forms.RadioButton();
            this.listBox_TagInput = new System.Windows.Forms.ListBox();
            this.listBox_AutoComplete = new System.Windows.Forms.ListBox();
            this.groupBox_DataType.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiMathTextBox
            // 
            this.uiMathTextBox.Location = new System.Drawing.Point(84, 43);
            this.uiMathTextBox.Name = "uiMathTextBox";
            this.uiMathTextBox.Size = new System.Drawing.Size(378, 87);
            this.uiMathTextBox.TabIndex = 57;
            this.uiMathTextBox.TypeMode = Manage_EventManager.UIMathTextBox.TypeModeEnum.DEC;
            // 
            // button_InsertTag
            // 
            this.button_InsertTag.Location = new System.Drawing.Point(465, 41);
            this.button_InsertTag.Name = "button_InsertTag";
            this.button_InsertTag.Size = new System.Drawing.Size(26, 23);
            this.button_InsertTag.TabIndex = 50;
            this.button_InsertTag.Text = "...";
            this.button_InsertTag.UseVisualStyleBackColor = true;
            this.button_InsertTag.Click += new System.EventHandler(this.button_InsertTag_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(7, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "Formula:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_ResultTag
            // 
            this.label_ResultTag.Location = new System.Drawing.Point(7, 14);
            this.label_ResultTag.Name = "label_ResultTag";
            this.label_ResultTag.Size = new System.Drawing.Size(70, 12);
            this.label_ResultTag.TabIndex = 1;
            this.label_ResultTag.Text = "Result Tag:";
            this.label_ResultTag.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // uiTagControl_Result
            // 
            this.uiTagControl_Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Result.IsVisible = true;
            this.uiTagControl_Result.Location = new System.Drawing.Point(84, 10);
            this.uiTagControl_Result.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Result.Name = "uiTagControl_Result";
            this.uiTagControl_Result.SelectableTagGroup = PPGLIB_Managed.TagGroup.TAGGROUP_NUMBERS | PPGLIB_Managed.TagGroup.TAGGROUP_CONFIG_NUMBERS | PPGLIB_Managed.TagGroup.TAGGROUP_BUFFER | PPGLIB_Managed.TagGroup.TAGGROUP_VOLATILE | PPGLIB_Managed.TagGroup.TAGGROUP_SRTC;
            this.uiTagControl_Result.SelectableTagIOType = PPGLIB_Managed.TagIOType.IO_TYPE_BUFFER;
            this.uiTagControl_Result.Size = new System.Drawing.Size(407, 23);
            this.uiTagControl_Result.TabIndex = 0;
            this.uiTagControl_Result.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Result_SelectedTagChanged);
            // 
            // button_Keypad
            // 
            this.button_Keypad.Location = new System.Drawing.Point(344, 141);
            this.button_Keypad.Name = "button_Keypad";
            this.button_Keypad.Size = new System.Drawing.Size(118, 23);
            this.button_Keypad.TabIndex = 58;
            this.button_Keypad.Text = "Keypad...";
            this.button_Keypad.UseVisualStyleBackColor = true;
            this.button_Keypad.Click += new System.EventHandler(this.button_Keypad_Click);
            // 
            // groupBox_DataType
            // 
            this.groupBox_DataType.Controls.Add(this.radioButton_Type_Hex);
            this.groupBox_DataType.Controls.Add(this.radioButton_Type_Decimal);
            this.groupBox_DataType.Enabled = false;
            this.groupBox_DataType.Location = new System.Drawing.Point(84, 136);
            this.groupBox_DataType.Name = "groupBox_DataType";
            this.groupBox_DataType.Size = new System.Drawing.Size(174, 43);
            this.groupBox_DataType.TabIndex = 59;
            this.groupBox_DataType.TabStop = false;
            this.groupBox_DataType.Text = "Type";
            this.groupBox_DataType.Visible = false;
            // 
            // radioButton_Type_Hex
            // 
            this.radioButton_Type_Hex.AutoSize = true;
            this.radioButton_Type_Hex.Enabled = false;
            this.radioButton_Type_Hex.Location = new System.Drawing.Point(103, 18);
            this.radioButton_Type_Hex.Name = "radioButton_Type_Hex";
            this.radioButton_Type_Hex.Size = new System.Drawing.Size(43, 16);
            this.radioButton_Type_Hex.TabIndex = 1;
            this.radioButton_Type_Hex.TabStop = true;
            this.radioButton_Type_Hex.Text = "Hex";
            this.radioButton_Type_Hex.UseVisualStyleBackColor = true;
            this.radioButton_Type_Hex.Visible = false;
            this.radioButton_Type_Hex.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // radioButton_Type_Decimal
            // 
            this.radioButton_Type_Decimal.AutoSize = true;
            this.radioButton_Type_Decimal.Enabled = false;
            this.radioButton_Type_Decimal.Location = new System.Drawing.Point(19, 18);
            this.radioButton_Type_Decimal.Name = "radioButton_Type_Decimal";
            this.radioButton_Type_Decimal.Size = new System.Drawing.Size(64, 16);
            this.radioButton_Type_Decimal.TabIndex = 0;
            this.radioButton_Type_Decimal.TabStop = true;
            this.radioButton_Type_Decimal.Text = "Decimal";
            this.radioButton_Type_Decimal.UseVisualStyleBackColor = true;
            this.radioButton_Type_Decimal.Visible = false;
            this.radioButton_Type_Decimal.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
            // 
            // listBox_TagInput
            // 
            this.listBox_TagInput.FormattingEnabled = true;
            this.listBox_TagInput.ItemHeight = 12;
            this.listBox_TagInput.Location = new System.Drawing.Point(129, 66);
            this.listBox_TagInput.Name = "listBox_TagInput";
            this.listBox_TagInput.Size = new System.Drawing.Size(362, 64);
            this.listBox_TagInput.TabIndex = 61;
            this.listBox_TagInput.Visible = false;
            // 
            // listBox_AutoComplete
            // 
            this.listBox_AutoComplete.FormattingEnabled = true;
            this.listBox_AutoComplete.ItemHeight = 12;
            this.listBox_AutoComplete.Location = new System.Drawing.Point(264, 154);
            this.listBox_AutoComplete.Name = "listBox_AutoComplete";
            this.listBox_AutoComplete.Size = new System.Drawing.Size(120, 112);
            this.listBox_AutoComplete.TabIndex = 60;
            this.listBox_AutoComplete.Visible = false;
            // 
            // UIEventAction_Math
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listBox_TagInput);
            this.Controls.Add(this.listBox_AutoComplete);
            this.Controls.Add(this.groupBox_DataType);
            this.Controls.Add(this.button_Keypad);
            this.Controls.Add(this.uiMathTextBox);
            this.Controls.Add(this.label_ResultTag);
            this.Controls.Add(this.button_InsertTag);
            this.Controls.Add(this.uiTagControl_Result);
            this.Controls.Add(this.label2);
            this.Name = "UIEventAction_Math";
            this.Size = new System.Drawing.Size(499, 320);
            this.groupBox_DataType.ResumeLayout(false);
            this.groupBox_DataType.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Label label2;
        private Label label_ResultTag;
        private UITagControl uiTagControl_Result;
        private Button button_InsertTag;
        private UIMathTextBox uiMathTextBox;
        private Button button_Keypad;
        private GroupBox groupBox_DataType;
        private RadioButton radioButton_Type_Hex;
        private RadioButton radioButton_Type_Decimal;
        private ListBox listBox_TagInput;
        private ListBox listBox_AutoComplete;
        
       
    }
}
