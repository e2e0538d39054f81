namespace Manage_EventManager
{
    partial class UIEventTrigger_Tag
    {
        /// <summary> 
        /// 설계자 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_TagName = new System.Windows.Forms.Label();
            this.groupBox_ValueState = new System.Windows.Forms.GroupBox();
            this.label_Max = new System.Windows.Forms.Label();
            this.label_Min = new System.Windows.Forms.Label();
            this.comboBox_Condition = new System.Windows.Forms.ComboBox();
            this.uiNumericTextBox_Max = new PPGLIB_Managed.UINumericTextBox();
            this.uiNumericTextBox_Min = new PPGLIB_Managed.UINumericTextBox();
            this.groupBox_BitState = new System.Windows.Forms.GroupBox();
            this.radioButton_Bit_OFF = new System.Windows.Forms.RadioButton();
            this.radioButton_Bit_ON = new System.Windows.Forms.RadioButton();
            this.uiTagControl_Trigger = new PPGLIB_Managed.UITagControl();
            this.groupBox_ValueState.SuspendLayout();
            this.groupBox_BitState.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_TagName
            // 
            this.label_TagName.AutoSize = true;
            this.label_TagName.Location = new System.Drawing.Point(7, 9);
            this.label_TagName.Name = "label_TagName";
            this.label_TagName.Size = new System.Drawing.Size(59, 12);
            this.label_TagName.TabIndex = 3;
            this.label_TagName.Text = "Tag Name:";
            // 
            // groupBox_ValueState
            // 
            this.groupBox_ValueState.Controls.Add(this.label_Max);
            this.groupBox_ValueState.Controls.Add(this.label_Min);
            this.groupBox_ValueState.Controls.Add(this.comboBox_Condition);
            this.groupBox_ValueState.Controls.Add(this.uiNumericTextBox_Max);
            this.groupBox_ValueState.Controls.Add(this.uiNumericTextBox_Min);
            this.groupBox_ValueState.Location = new System.Drawing.Point(110, 31);
            this.groupBox_ValueState.Name = "groupBox_ValueState";
            this.groupBox_ValueState.Size = new System.Drawing.Size(333, 71);
            this.groupBox_ValueState.TabIndex = 2;
            this.groupBox_ValueState.TabStop = false;
            this.groupBox_ValueState.Text = "Limits";
            // 
            // label_Max
            // 
            this.label_Max.Location = new System.Drawing.Point(177, 46);
            this.label_Max.Name = "label_Max";
            this.label_Max.Size = new System.Drawing.Size(30, 13);
            this.label_Max.TabIndex = 10;
            this.label_Max.Text = "Max:";
            this.label_Max.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label_Min
            // 
            this.label_Min.Location = new System.Drawing.Point(177, 20);
            this.label_Min.Name = "label_Min";
            this.label_Min.Size = new System.Drawing.Size(30, 13);
            this.label_Min.TabIndex = 7;
            this.label_Min.Text = "Min:";
            this.label_Min.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // comboBox_Condition
            // 
            this.comboBox_Condition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Condition.FormattingEnabled = true;
            this.comboBox_Condition.Items.AddRange(new object[] {
            "Outside Range",
            "Inside Range",
            "=",
            "<>",
            "<",
            ">",
            "<=",
            ">="});
            this.comboBox_Condition.Location = new System.Drawing.Point(9, 17);
            this.comboBox_Condition.Name = "comboBox_Condition";
            this.comboBox_Condition.Size = new System.Drawing.Size(132, 20);
            this.comboBox_Condition.TabIndex = 4;
            this.comboBox_Condition.SelectedIndexChanged += new System.EventHandler(this.comboBox_Condition_SelectedIndexChanged);
            // 
            // uiNumericTextBox_Max
            // 
            this.uiNumericTextBox_Max.Location = new System.Drawing.Point(213, 43);
            this.uiNumericTextBox_Max.Name = "uiNumericTextBox_Max";
            this.uiNumericTextBox_Max.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.RANGE_NONE;
            this.uiNumericTextBox_Max.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Max.TabIndex = 3;
            this.uiNumericTextBox_Max.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_Max_TextBoxChanged);
            // 
            // uiNumericTextBox_Min
            // 
            this.uiNumericTextBox_Min.Location = new System.Drawing.Point(213, 17);
            this.uiNumericTextBox_Min.Name = "uiNumericTextBox_Min";
            this.uiNumericTextBox_Min.RangeMode = PPGLIB_Managed.UINumericTextBox.RANGEMODE.RANGE_NONE;
            this.uiNumericTextBox_Min.Size = new System.Drawing.Size(113, 20);
            this.uiNumericTextBox_Min.TabIndex = 2;
            this.uiNumericTextBox_Min.TextBoxChanged += new System.EventHandler(this.uiNumericTextBox_Min_TextBoxChanged);
            // 
            // groupBox_BitState
            // 
            this.groupBox_BitState.Controls.Add(this.radioButton_Bit_OFF);
            this.groupBox_BitState.Controls.Add(this.radioButton_Bit_ON);
            this.groupBox_BitState.Location = new System.Drawing.Point(3, 31);
            this.groupBox_BitState.Name = "groupBox_BitState";
            this.groupBox_BitState.Size = new System.Drawing.Size(101, 71);
            this.groupBox_BitState.TabIndex = 1;
            this.groupBox_BitState.TabStop = false;
            this.groupBox_BitState.Text = "Bit State";
            // 
            // radioButton_Bit_OFF
            // 
            this.radioButton_Bit_OFF.AutoSize = true;
            this.radioButton_Bit_OFF.Location = new System.Drawing.Point(13, 40);
            this.radioButton_Bit_OFF.Name = "radioButton_Bit_OFF";
            this.radioButton_Bit_OFF.Size = new System.Drawing.Size(45, 16);
            this.radioButton_Bit_OFF.TabIndex = 1;
            this.radioButton_Bit_OFF.TabStop = true;
            this.radioButton_Bit_OFF.Text = "OFF";
            this.radioButton_Bit_OFF.UseVisualStyleBackColor = true;
            this.radioButton_Bit_OFF.CheckedChanged += new System.EventHandler(this.radioButton_Bit_ON_CheckedChanged);
            // 
            // radioButton_Bit_ON
            // 
            this.radioButton_Bit_ON.AutoSize = true;
            this.radioButton_Bit_ON.Location = new System.Drawing.Point(13, 18);
            this.radioButton_Bit_ON.Name = "radioButton_Bit_ON";
            this.radioButton_Bit_ON.Size = new System.Drawing.Size(39, 16);
            this.radioButton_Bit_ON.TabIndex = 0;
            this.radioButton_Bit_ON.TabStop = true;
            this.radioButton_Bit_ON.Text = "ON";
            this.radioButton_Bit_ON.UseVisualStyleBackColor = true;
            this.radioButton_Bit_ON.CheckedChanged += new System.EventHandler(this.radioButton_Bit_ON_CheckedChanged);
            // 
            // uiTagControl_Trigger
            // 
            this.uiTagControl_Trigger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.uiTagControl_Trigger.IsVisible = true;
            this.uiTagControl_Trigger.Location = new System.Drawing.Point(74, 5);
            this.uiTagControl_Trigger.MinimumSize = new System.Drawing.Size(150, 23);
            this.uiTagControl_Trigger.Name = "uiTagControl_Trigger";
            this.uiTagControl_Trigger.SelectableTagGroup = PPGLIB_Managed.TagGroup.TAG_GROUP_ALL;
            this.uiTagControl_Trigger.SelectableTagIOType = PPGLIB_Managed.TagIOType.TAG_IO_INTERNAL;
            this.uiTagControl_Trigger.Size = new System.Drawing.Size(369, 23);
            this.uiTagControl_Trigger.TabIndex = 0;
            this.uiTagControl_Trigger.SelectedTagChanged += new System.EventHandler(this.uiTagControl_Trigger_SelectedTagChanged);
            // 
            // UIEventTrigger_Tag
            // 
            this.Controls.Add(this.label_TagName);
            this.Controls.Add(this.groupBox_ValueState);
            this.Controls.Add(this.groupBox_BitState);
            this.Controls.Add(this.uiTagControl_Trigger);
            this.Name = "UIEventTrigger_Tag";
            this.Size = new System.Drawing.Size(446, 107);
            this.groupBox_ValueState.ResumeLayout(false);
            this.groupBox_BitState.ResumeLayout(false);
            this.groupBox_BitState.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox_ValueState;
        private System.Windows.Forms.ComboBox comboBox_Condition;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Max;
        private PPGLIB_Managed.UINumericTextBox uiNumericTextBox_Min;
        private System.Windows.Forms.GroupBox groupBox_BitState;
        private System.Windows.Forms.RadioButton radioButton_Bit_OFF;
        private System.Windows.Forms.RadioButton radioButton_Bit_ON;
        private PPGLIB_Managed.UITagControl uiTagControl_Trigger;
        private System.Windows.Forms.Label label_Min;
        private System.Windows.Forms.Label label_TagName;
        private System.Windows.Forms.Label label_Max;
    }
}
