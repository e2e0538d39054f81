using ManagedPPG_EADataChart.Properties;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
  partial class UIDataChartPenSetting
  {
    /// <summary> 
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード

    /// <summary> 
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.groupBox_PenSetting = new System.Windows.Forms.GroupBox();
      this.groupBox_AreaFilter = new System.Windows.Forms.GroupBox();
      this.radioButton_PenArea_Secondary = new System.Windows.Forms.RadioButton();
      this.radioButton_PenArea_Primary = new System.Windows.Forms.RadioButton();
      this.radioButton_PenArea_All = new System.Windows.Forms.RadioButton();
      this.button_Clear = new System.Windows.Forms.Button();
      this.button_SaveCurrentPattern = new System.Windows.Forms.Button();
      this.button_Up = new System.Windows.Forms.Button();
      this.button_Down = new System.Windows.Forms.Button();
      this.dataGridView_Pen = new System.Windows.Forms.DataGridView();
      this.Column_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Column_LogItem = new PPGLIB_Managed.DataGridViewMyIntComboBoxColumn();
      this.Column_Tag = new PPGLIB_Managed.DataGridViewTagControlColumn();
      this.Column_AddressInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Column_DataType = new PPGLIB_Managed.DataGridViewDataChartDataTypeColumn();
      this.Column_PlotArea = new PPGLIB_Managed.DataGridViewMyUshortComboBoxColumn();
      this.Column_PenStyle = new PPGLIB_Managed.DataGridViewMyUshortComboBoxColumn();
      this.Column_LineColor = new PPGLIB_Managed.DataGridViewColorPaletteColumn();
      this.Column_PointStyle = new PPGLIB_Managed.DataGridViewMyUshortComboBoxColumn();
      this.Column_PointColor = new PPGLIB_Managed.DataGridViewColorPaletteColumn();
      this.Column_CurrentMark = new PPGLIB_Managed.DataGridViewMyUshortComboBoxColumn();
      this.Column_Legends = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.groupBox_ColumnStyle = new System.Windows.Forms.GroupBox();
      this.comboBox_ColumnStyle_Primary = new System.Windows.Forms.ComboBox();
      this.comboBox_ColumnStyle_Secondary = new System.Windows.Forms.ComboBox();
      this.label_ColumnStyle_Primary = new System.Windows.Forms.Label();
      this.label_ColumnStyle_Secondary = new System.Windows.Forms.Label();
      this.uiPenPatternSelectButton = new ManagedPPG_EADataChart.UIPenPatternSelectButton();
      this.groupBox_PenSetting.SuspendLayout();
      this.groupBox_AreaFilter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Pen)).BeginInit();
      this.groupBox_ColumnStyle.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox_PenSetting
      // 
      this.groupBox_PenSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox_PenSetting.Controls.Add(this.groupBox_ColumnStyle);
      this.groupBox_PenSetting.Controls.Add(this.groupBox_AreaFilter);
      this.groupBox_PenSetting.Controls.Add(this.button_Clear);
      this.groupBox_PenSetting.Controls.Add(this.button_SaveCurrentPattern);
      this.groupBox_PenSetting.Controls.Add(this.button_Up);
      this.groupBox_PenSetting.Controls.Add(this.button_Down);
      this.groupBox_PenSetting.Controls.Add(this.uiPenPatternSelectButton);
      this.groupBox_PenSetting.Controls.Add(this.dataGridView_Pen);
      this.groupBox_PenSetting.Location = new System.Drawing.Point(0, 0);
      this.groupBox_PenSetting.Name = "groupBox_PenSetting";
      this.groupBox_PenSetting.Size = new System.Drawing.Size(708, 730);
      this.groupBox_PenSetting.TabIndex = 2;
      this.groupBox_PenSetting.TabStop = false;
      this.groupBox_PenSetting.Text = "Pen Setting";
      // 
      // groupBox_AreaFilter
      // 
      this.groupBox_AreaFilter.Controls.Add(this.radioButton_PenArea_Secondary);
      this.groupBox_AreaFilter.Controls.Add(this.radioButton_PenArea_Primary);
      this.groupBox_AreaFilter.Controls.Add(this.radioButton_PenArea_All);
      this.groupBox_AreaFilter.Location = new System.Drawing.Point(6, 19);
      this.groupBox_AreaFilter.Name = "groupBox_AreaFilter";
      this.groupBox_AreaFilter.Size = new System.Drawing.Size(269, 69);
      this.groupBox_AreaFilter.TabIndex = 9;
      this.groupBox_AreaFilter.TabStop = false;
      this.groupBox_AreaFilter.Text = "Area";
      // 
      // radioButton_PenArea_Secondary
      // 
      this.radioButton_PenArea_Secondary.Appearance = System.Windows.Forms.Appearance.Button;
      this.radioButton_PenArea_Secondary.Image = global::ManagedPPG_EADataChart.Properties.Resources.DataChart_GraphArea_TB_Bottom;
      this.radioButton_PenArea_Secondary.Location = new System.Drawing.Point(182, 20);
      this.radioButton_PenArea_Secondary.Name = "radioButton_PenArea_Secondary";
      this.radioButton_PenArea_Secondary.Size = new System.Drawing.Size(82, 36);
      this.radioButton_PenArea_Secondary.TabIndex = 2;
      this.radioButton_PenArea_Secondary.TabStop = true;
      this.radioButton_PenArea_Secondary.Tag = 1;
      this.radioButton_PenArea_Secondary.Text = "Secondary";
      this.radioButton_PenArea_Secondary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.radioButton_PenArea_Secondary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.radioButton_PenArea_Secondary.UseVisualStyleBackColor = true;
      this.radioButton_PenArea_Secondary.CheckedChanged += new System.EventHandler(this.radioButton_PenArea_CheckedChanged);
      // 
      // radioButton_PenArea_Primary
      // 
      this.radioButton_PenArea_Primary.Appearance = System.Windows.Forms.Appearance.Button;
      this.radioButton_PenArea_Primary.Image = global::ManagedPPG_EADataChart.Properties.Resources.DataChart_GraphArea_TB_Top;
      this.radioButton_PenArea_Primary.Location = new System.Drawing.Point(94, 20);
      this.radioButton_PenArea_Primary.Name = "radioButton_PenArea_Primary";
      this.radioButton_PenArea_Primary.Size = new System.Drawing.Size(82, 36);
      this.radioButton_PenArea_Primary.TabIndex = 1;
      this.radioButton_PenArea_Primary.TabStop = true;
      this.radioButton_PenArea_Primary.Tag = 0;
      this.radioButton_PenArea_Primary.Text = "Primary";
      this.radioButton_PenArea_Primary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.radioButton_PenArea_Primary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.radioButton_PenArea_Primary.UseVisualStyleBackColor = true;
      this.radioButton_PenArea_Primary.CheckedChanged += new System.EventHandler(this.radioButton_PenArea_CheckedChanged);
      // 
      // radioButton_PenArea_All
      // 
      this.radioButton_PenArea_All.Appearance = System.Windows.Forms.Appearance.Button;
      this.radioButton_PenArea_All.Location = new System.Drawing.Point(6, 20);
      this.radioButton_PenArea_All.Name = "radioButton_PenArea_All";
      this.radioButton_PenArea_All.Size = new System.Drawing.Size(82, 36);
      this.radioButton_PenArea_All.TabIndex = 0;
      this.radioButton_PenArea_All.TabStop = true;
      this.radioButton_PenArea_All.Tag = -1;
      this.radioButton_PenArea_All.Text = "All";
      this.radioButton_PenArea_All.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.radioButton_PenArea_All.UseVisualStyleBackColor = true;
      this.radioButton_PenArea_All.CheckedChanged += new System.EventHandler(this.radioButton_PenArea_CheckedChanged);
      // 
      // button_Clear
      // 
      this.button_Clear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.button_Clear.Location = new System.Drawing.Point(79, 699);
      this.button_Clear.Name = "button_Clear";
      this.button_Clear.Size = new System.Drawing.Size(67, 25);
      this.button_Clear.TabIndex = 8;
      this.button_Clear.Text = "Clear";
      this.button_Clear.UseVisualStyleBackColor = true;
      this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
      // 
      // button_SaveCurrentPattern
      // 
      this.button_SaveCurrentPattern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.button_SaveCurrentPattern.Location = new System.Drawing.Point(627, 29);
      this.button_SaveCurrentPattern.Name = "button_SaveCurrentPattern";
      this.button_SaveCurrentPattern.Size = new System.Drawing.Size(75, 54);
      this.button_SaveCurrentPattern.TabIndex = 7;
      this.button_SaveCurrentPattern.Text = "Save Current Pattern";
      this.button_SaveCurrentPattern.UseVisualStyleBackColor = true;
      this.button_SaveCurrentPattern.Click += new System.EventHandler(this.button_SaveCurrentPattern_Click);
      // 
      // button_Up
      // 
      this.button_Up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.button_Up.Image = global::ManagedPPG_EADataChart.Properties.Resources.ActionList_Up;
      this.button_Up.Location = new System.Drawing.Point(40, 699);
      this.button_Up.Name = "button_Up";
      this.button_Up.Size = new System.Drawing.Size(33, 25);
      this.button_Up.TabIndex = 4;
      this.button_Up.UseVisualStyleBackColor = true;
      this.button_Up.Click += new System.EventHandler(this.button_Up_Click);
      // 
      // button_Down
      // 
      this.button_Down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.button_Down.Image = global::ManagedPPG_EADataChart.Properties.Resources.ActionList_Down;
      this.button_Down.Location = new System.Drawing.Point(6, 699);
      this.button_Down.Name = "button_Down";
      this.button_Down.Size = new System.Drawing.Size(33, 25);
      this.button_Down.TabIndex = 3;
      this.button_Down.UseVisualStyleBackColor = true;
      this.button_Down.Click += new System.EventHandler(this.button_Down_Click);
      // 
      // dataGridView_Pen
      // 
      this.dataGridView_Pen.AllowUserToAddRows = false;
      this.dataGridView_Pen.AllowUserToDeleteRows = false;
      this.dataGridView_Pen.AllowUserToResizeRows = false;
      this.dataGridView_Pen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dataGridView_Pen.ColumnHeadersHeight = 50;
      this.dataGridView_Pen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridView_Pen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_No,
            this.Column_LogItem,
            this.Column_Tag,
            this.Column_AddressInfo,
            this.Column_DataType,
            this.Column_PlotArea,
            this.Column_PenStyle,
            this.Column_LineColor,
            this.Column_PointStyle,
            this.Column_PointColor,
            this.Column_CurrentMark,
            this.Column_Legends});
      this.dataGridView_Pen.Location = new System.Drawing.Point(9, 94);
      this.dataGridView_Pen.Name = "dataGridView_Pen";
      this.dataGridView_Pen.RowHeadersVisible = false;
      this.dataGridView_Pen.RowTemplate.Height = 21;
      this.dataGridView_Pen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dataGridView_Pen.Size = new System.Drawing.Size(696, 599);
      this.dataGridView_Pen.TabIndex = 0;
      this.dataGridView_Pen.VirtualMode = true;
      this.dataGridView_Pen.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Pen_CellClick);
      this.dataGridView_Pen.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dataGridView_Pen_CellValueNeeded);
      this.dataGridView_Pen.CellValuePushed += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.dataGridView_Pen_CellValuePushed);
      this.dataGridView_Pen.SelectionChanged += new System.EventHandler(this.dataGridView_Pen_SelectionChanged);
      // 
      // Column_No
      // 
      this.Column_No.HeaderText = "No.";
      this.Column_No.Name = "Column_No";
      this.Column_No.ReadOnly = true;
      this.Column_No.Width = 30;
      // 
      // Column_LogItem
      // 
      this.Column_LogItem.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Default;
      this.Column_LogItem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Column_LogItem.HeaderText = "Log Item";
      this.Column_LogItem.Name = "Column_LogItem";
      this.Column_LogItem.Width = 140;
      // 
      // Column_Tag
      // 
      this.Column_Tag.HeaderText = "Tag Name";
      this.Column_Tag.Name = "Column_Tag";
      this.Column_Tag.SelectableTagGroup = PPGLIB_Managed.TagGroup.None;
      this.Column_Tag.SelectableTagIOType = PPGLIB_Managed.TagIOType.None;
      this.Column_Tag.Width = 140;
      // 
      // Column_AddressInfo
      // 
      this.Column_AddressInfo.HeaderText = "Address Information";
      this.Column_AddressInfo.Name = "Column_AddressInfo";
      this.Column_AddressInfo.ReadOnly = true;
      this.Column_AddressInfo.Width = 150;
      // 
      // Column_DataType
      // 
      this.Column_DataType.HeaderText = "Data Type";
      this.Column_DataType.Name = "Column_DataType";
      this.Column_DataType.ReadOnly = true;
      this.Column_DataType.Width = 130;
      // 
      // Column_PlotArea
      // 
      this.Column_PlotArea.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Default;
      this.Column_PlotArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Column_PlotArea.HeaderText = "Area";
      this.Column_PlotArea.Name = "Column_PlotArea";
      this.Column_PlotArea.Width = 80;
      // 
      // Column_PenStyle
      // 
      this.Column_PenStyle.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Default;
      this.Column_PenStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Column_PenStyle.HeaderText = "Pen Style";
      this.Column_PenStyle.Name = "Column_PenStyle";
      this.Column_PenStyle.Width = 80;
      // 
      // Column_LineColor
      // 
      this.Column_LineColor.HeaderText = "Color";
      this.Column_LineColor.Name = "Column_LineColor";
      this.Column_LineColor.ReadOnly = true;
      this.Column_LineColor.Width = 40;
      // 
      // Column_PointStyle
      // 
      this.Column_PointStyle.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Default;
      this.Column_PointStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Column_PointStyle.HeaderText = "Pt Style";
      this.Column_PointStyle.Name = "Column_PointStyle";
      this.Column_PointStyle.Width = 50;
      // 
      // Column_PointColor
      // 
      this.Column_PointColor.HeaderText = "Pt Color";
      this.Column_PointColor.Name = "Column_PointColor";
      this.Column_PointColor.ReadOnly = true;
      this.Column_PointColor.Width = 40;
      // 
      // Column_CurrentMark
      // 
      this.Column_CurrentMark.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Default;
      this.Column_CurrentMark.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.Column_CurrentMark.HeaderText = "Current Value Mark";
      this.Column_CurrentMark.MinimumWidth = 90;
      this.Column_CurrentMark.Name = "Column_CurrentMark";
      this.Column_CurrentMark.Width = 100;
      // 
      // Column_Legends
      // 
      this.Column_Legends.HeaderText = "Legends";
      this.Column_Legends.Name = "Column_Legends";
      // 
      // groupBox_ColumnStyle
      // 
      this.groupBox_ColumnStyle.Controls.Add(this.label_ColumnStyle_Secondary);
      this.groupBox_ColumnStyle.Controls.Add(this.label_ColumnStyle_Primary);
      this.groupBox_ColumnStyle.Controls.Add(this.comboBox_ColumnStyle_Secondary);
      this.groupBox_ColumnStyle.Controls.Add(this.comboBox_ColumnStyle_Primary);
      this.groupBox_ColumnStyle.Location = new System.Drawing.Point(281, 19);
      this.groupBox_ColumnStyle.Name = "groupBox_ColumnStyle";
      this.groupBox_ColumnStyle.Size = new System.Drawing.Size(223, 69);
      this.groupBox_ColumnStyle.TabIndex = 10;
      this.groupBox_ColumnStyle.TabStop = false;
      this.groupBox_ColumnStyle.Text = "Column Chart Style";
      // 
      // comboBox_ColumnStyle_Primary
      // 
      this.comboBox_ColumnStyle_Primary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_ColumnStyle_Primary.FormattingEnabled = true;
      this.comboBox_ColumnStyle_Primary.Items.AddRange(new object[] {
            "Clustered Column",
            "Stacked Column",
            "100% Stacked Column"});
      this.comboBox_ColumnStyle_Primary.Location = new System.Drawing.Point(73, 16);
      this.comboBox_ColumnStyle_Primary.Name = "comboBox_ColumnStyle_Primary";
      this.comboBox_ColumnStyle_Primary.Size = new System.Drawing.Size(145, 21);
      this.comboBox_ColumnStyle_Primary.TabIndex = 0;
      this.comboBox_ColumnStyle_Primary.SelectedIndexChanged += new System.EventHandler(this.comboBox_ColumnStyle_Primary_SelectedIndexChanged);
      // 
      // comboBox_ColumnStyle_Secondary
      // 
      this.comboBox_ColumnStyle_Secondary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_ColumnStyle_Secondary.FormattingEnabled = true;
      this.comboBox_ColumnStyle_Secondary.Items.AddRange(new object[] {
            "Clustered Column",
            "Stacked Column",
            "100% Stacked Column"});
      this.comboBox_ColumnStyle_Secondary.Location = new System.Drawing.Point(73, 41);
      this.comboBox_ColumnStyle_Secondary.Name = "comboBox_ColumnStyle_Secondary";
      this.comboBox_ColumnStyle_Secondary.Size = new System.Drawing.Size(145, 21);
      this.comboBox_ColumnStyle_Secondary.TabIndex = 1;
      this.comboBox_ColumnStyle_Secondary.SelectedIndexChanged += new System.EventHandler(this.comboBox_ColumnStyle_Secondary_SelectedIndexChanged);
      // 
      // label_ColumnStyle_Primary
      // 
      this.label_ColumnStyle_Primary.Location = new System.Drawing.Point(7, 19);
      this.label_ColumnStyle_Primary.Name = "label_ColumnStyle_Primary";
      this.label_ColumnStyle_Primary.Size = new System.Drawing.Size(60, 13);
      this.label_ColumnStyle_Primary.TabIndex = 2;
      this.label_ColumnStyle_Primary.Text = "Primary";
      this.label_ColumnStyle_Primary.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // label_ColumnStyle_Secondary
      // 
      this.label_ColumnStyle_Secondary.Location = new System.Drawing.Point(7, 44);
      this.label_ColumnStyle_Secondary.Name = "label_ColumnStyle_Secondary";
      this.label_ColumnStyle_Secondary.Size = new System.Drawing.Size(60, 13);
      this.label_ColumnStyle_Secondary.TabIndex = 3;
      this.label_ColumnStyle_Secondary.Text = "Secondary";
      this.label_ColumnStyle_Secondary.TextAlign = System.Drawing.ContentAlignment.TopRight;
      // 
      // uiPenPatternSelectButton
      // 
      this.uiPenPatternSelectButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.uiPenPatternSelectButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.uiPenPatternSelectButton.Location = new System.Drawing.Point(516, 29);
      this.uiPenPatternSelectButton.Name = "uiPenPatternSelectButton";
      this.uiPenPatternSelectButton.Size = new System.Drawing.Size(107, 54);
      this.uiPenPatternSelectButton.TabIndex = 0;
      this.uiPenPatternSelectButton.SelectedPatternChanged += new System.EventHandler(this.uiPenPatternSelectButton_SelectedPatternChanged);
      this.uiPenPatternSelectButton.Click += new System.EventHandler(this.button_PenPattern_Click);
      // 
      // UIDataChartPenSetting
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBox_PenSetting);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "UIDataChartPenSetting";
      this.Size = new System.Drawing.Size(708, 730);
      this.groupBox_PenSetting.ResumeLayout(false);
      this.groupBox_AreaFilter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Pen)).EndInit();
      this.groupBox_ColumnStyle.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox groupBox_PenSetting;
    private System.Windows.Forms.DataGridView dataGridView_Pen;
    private System.Windows.Forms.DataGridViewTextBoxColumn Column_No;
    private DataGridViewMyIntComboBoxColumn Column_LogItem;
    private DataGridViewTagControlColumn Column_Tag;
    private System.Windows.Forms.DataGridViewTextBoxColumn Column_AddressInfo;
    private DataGridViewDataChartDataTypeColumn Column_DataType;
    private DataGridViewMyUshortComboBoxColumn Column_PlotArea;
    private DataGridViewMyUshortComboBoxColumn Column_PenStyle;
    private DataGridViewColorPaletteColumn Column_LineColor;
    private DataGridViewMyUshortComboBoxColumn Column_PointStyle;
    private DataGridViewColorPaletteColumn Column_PointColor;
    private DataGridViewMyUshortComboBoxColumn Column_CurrentMark;
    private System.Windows.Forms.DataGridViewTextBoxColumn Column_Legends;
    private ManagedPPG_EADataChart.UIPenPatternSelectButton uiPenPatternSelectButton;
    private System.Windows.Forms.Button button_Up;
    private System.Windows.Forms.Button button_Down;
    private System.Windows.Forms.Button button_SaveCurrentPattern;
    private System.Windows.Forms.Button button_Clear;
    private System.Windows.Forms.GroupBox groupBox_AreaFilter;
    private System.Windows.Forms.RadioButton radioButton_PenArea_Secondary;
    private System.Windows.Forms.RadioButton radioButton_PenArea_Primary;
    private System.Windows.Forms.RadioButton radioButton_PenArea_All;
    private System.Windows.Forms.GroupBox groupBox_ColumnStyle;
    private System.Windows.Forms.ComboBox comboBox_ColumnStyle_Secondary;
    private System.Windows.Forms.ComboBox comboBox_ColumnStyle_Primary;
    private System.Windows.Forms.Label label_ColumnStyle_Secondary;
    private System.Windows.Forms.Label label_ColumnStyle_Primary;
  }
}
