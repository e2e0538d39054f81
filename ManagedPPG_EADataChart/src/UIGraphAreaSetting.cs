/*
 * Edits the settings of one graph area: plot-area fill and border colours, an optional background
 * image, and the line style and colour of the X and Y major and minor grid lines. The constructor
 * fills the four line-style combo boxes. LoadExec then hands a ManagedLibrary to an
 * ArrayUserControlSupport helper, registers each control with it under a numeric identifier, and
 * has it load values onto the screen. VerifyExec and SaveExec work through that same helper on the
 * controls registered during LoadExec. Index, PropMode and the preview delegate are passed
 * straight to the helper.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
	/// <summary>
	/// グラフ領域ユーザコントロール
	/// </summary>
	public class UIGraphAreaSetting : UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox_GraphArea1;
		private System.Windows.Forms.GroupBox groupBox_PlotAreaArea1;
		private UIColorPalette uiColorPalette_PlotAreaBorder;

		private System.Windows.Forms.Label label36;
		private UIColorPalette uiColorPalette_PlotAreaFill;
		private System.Windows.Forms.GroupBox groupBox_PlotAreaBackImage;
		private UIBitmapControl_DataChart uiBitmapControl_DataChart_PlotArea1;
		private System.Windows.Forms.CheckBox checkBox_PlotAreaBackImage;

		private System.Windows.Forms.Label label_ObjectBack;
		private System.Windows.Forms.GroupBox groupBox_PlotAreaGrid;
		private System.Windows.Forms.GroupBox groupBox15;
		private UIColorPalette uiColorPalette_YAxisMinorGrid;
		private DataGridViewMyIntComboBoxEditingControl comboBox_YAxisMinorGrid;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;

		private System.Windows.Forms.Label label14;
		private UIColorPalette uiColorPalette_YAxisMajorGrid;
		private DataGridViewMyIntComboBoxEditingControl comboBox_YAxisMajorGrid;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.GroupBox groupBox14;
		private UIColorPalette uiColorPalette_XAxisMinorGrid;
		private DataGridViewMyIntComboBoxEditingControl comboBox_XAxisMinorGrid;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private UIColorPalette uiColorPalette_XAxisMajorGrid;
		private DataGridViewMyIntComboBoxEditingControl comboBox_XAxisMajorGrid;
		private System.Windows.Forms.Label label31;


		/// <summary>
		/// ManagedLibrary参照
		/// </summary>
		protected ManagedLibrary _manageLIB = null;

		/// <summary>
		/// Every member that touches registrations, index, mode or preview goes through this one
		/// helper instance.
		/// </summary>
		protected ArrayUserControlSupport _ArrayUISupport = new ArrayUserControlSupport();


		/// <summary>
		/// グループ名
		/// </summary>
		public string GroupName
		{
			// The outer group box caption stands in for the name, so the designer default "Graph
			// Area 1" is returned until it is set.
			set { this.groupBox_GraphArea1.Text = value; }
			get { return this.groupBox_GraphArea1.Text; }
		}


		/// <summary>
		/// 配列インデックス
		/// </summary>
		public int Index
		{
			set { this._ArrayUISupport.Index = value; }
			get { return this._ArrayUISupport.Index; }
		}


		/// <summary>
		/// データロードプロパティ切替え
		/// </summary>
		public ArrayUserControlSupport.PropModeEnum PropMode
		{
			set { this._ArrayUISupport.PropMode = value; }
			get { return this._ArrayUISupport.PropMode; }
		}


		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UIGraphAreaSetting()
		{
			InitializeComponent();

			// The boxes are filled here, before LoadExec registers them, so each box already holds
			// items 0 to 3 when its stored value is loaded.
			InitLineComboBox(this.comboBox_XAxisMajorGrid);
			InitLineComboBox(this.comboBox_XAxisMinorGrid);
			InitLineComboBox(this.comboBox_YAxisMajorGrid);
			InitLineComboBox(this.comboBox_YAxisMinorGrid);
		}


		//--------------------------------------------

		/// <summary>
		/// 罫線コンボボックス初期化
		/// </summary>
		protected void InitLineComboBox(DataGridViewMyIntComboBoxEditingControl target)
		{
			// Value 0 is a text-only "None" entry. Values 1 to 3 show a pen-style image with empty
			// text.
			AddItemToLineComboBox(target, 0, null, "None");
			AddItemToLineComboBox(target, 1, Properties.Resources.PenStyle_01, "");
			AddItemToLineComboBox(target, 2, Properties.Resources.PenStyle_02, "");
			AddItemToLineComboBox(target, 3, Properties.Resources.PenStyle_03, "");
		}


		/// <summary>
		/// 罫線コンボボックスのアイテム決定
		/// </summary>
		protected void AddItemToLineComboBox(DataGridViewMyIntComboBoxEditingControl target, int value, Image image, string text = "")
		{
			Bitmap bitmap = null;
			if (image != null)
			{
				// The cast expects a Bitmap, so an Image of any other type throws
				// InvalidCastException. A null image leaves bitmap null, and the item then carries
				// only its text.
				bitmap = (Bitmap)image;
				bitmap.MakeTransparent();
			}

			target.AddItem(value, bitmap, text);
		}



		//--------------------------------------------
		//＜UserControl管理＞


		/// <summary>
		/// プレビュー更新用デリゲートを設定する
		/// </summary>
		public void SetUpdatePreviewDelegate(ArrayUserControlSupport.UpdatePreviewDelegate updatePreview)
		{
			this._ArrayUISupport.UpDatePreviewExec = updatePreview;
		}

		/// <summary>
		/// 初期値ロード
		/// </summary>
		public void LoadExec(ManagedLibrary library)
		{
			this._manageLIB = library;
			this._ArrayUISupport.Init(library);

			// Because of the finally block, loading and the background-image enable rule still run
			// if registration throws, and the exception then propagates to the caller.
			try
			{
				InitControls();
			}
			finally
			{
				//----- 最後に下記メソッドで画面に反映 -----

				this._ArrayUISupport.LoadControls();
				// This runs after values are loaded, so the image group follows the checkbox state
				// as it was just loaded.
				SetBackImageEnable();
			}
		}


		/// <summary>
		/// UIコントロールの初期化
		/// </summary>
		protected void InitControls()
		{
			//--- プロット領域

			_ArrayUISupport.InitControl(47137, this.uiColorPalette_PlotAreaFill, 47138);
			// The fill palette gets a second identifier, 47138. The border and the four grid
			// palettes get 0 instead.
			_ArrayUISupport.InitControl(47139, this.uiColorPalette_PlotAreaBorder, 0);
			_ArrayUISupport.InitControl(38948, this.checkBox_PlotAreaBackImage);

			// The bitmap control is registered with five more identifiers besides its own.
			_ArrayUISupport.InitControl(57748
				, this.uiBitmapControl_DataChart_PlotArea1
				, 37588, 37589, 37593
				, 49882, 41686);


			//--- X軸目盛
			_ArrayUISupport.InitControl(43045, this.comboBox_XAxisMajorGrid);
			_ArrayUISupport.InitControl(43046, this.comboBox_XAxisMinorGrid);

			_ArrayUISupport.InitControl(47145, this.uiColorPalette_XAxisMajorGrid, 0);
			_ArrayUISupport.InitControl(47146, this.uiColorPalette_XAxisMinorGrid, 0);

			//--- Y軸目盛
			_ArrayUISupport.InitControl(43047, this.comboBox_YAxisMajorGrid);
			_ArrayUISupport.InitControl(43048, this.comboBox_YAxisMinorGrid);

			_ArrayUISupport.InitControl(47147, this.uiColorPalette_YAxisMajorGrid, 0);
			_ArrayUISupport.InitControl(47148, this.uiColorPalette_YAxisMinorGrid, 0);
		}


		/// <summary>
		/// 入力値検査
		/// </summary>
		/// <returns>検査結果</returns>
		public bool VerifyExec()
		{
			// A disabled or hidden control reports success without checking, for example after
			// SetEnable(false).
			if (this.Enabled == false || this.Visible == false)
			{
				return true;
			}

			return _ArrayUISupport.VerifyControls();
		}


		/// <summary>
		/// 画面入力値をオブジェクトに反映する
		/// </summary>
		public void SaveExec()
		{
			this._ArrayUISupport.SaveControls();
		}



		//--------------------

		/// <summary>
		/// 画面コントロールの有効/無効設定
		/// </summary>
		public void SetEnable(bool isEnable)
		{
			// Re-enabling reapplies the checkbox rule so the image group does not come back
			// enabled regardless of the checkbox. Disabling turns off the whole control, children
			// included.
			if (isEnable == true)
			{
				this.Enabled = true;
				SetBackImageEnable();
			}
			else
			{
				this.Enabled = false;
			}
		}



		//--------------------
		//＜UIイベント関連＞

		private void checkBox_PlotAreaBackImage_CheckedChanged(object sender, EventArgs e)
		{
			SetBackImageEnable();
		}


		/// <summary>
		/// 背景描画状態によって背景画像コントロールの有効化を行います
		/// </summary>
		protected void SetBackImageEnable()
		{
			// The helper sets the image group's enabled state from the checkbox.
			_ArrayUISupport.SetEnable_GroupCheckBox(this.checkBox_PlotAreaBackImage, this.groupBox_PlotAreaBackImage);
		}



		//--------------------
		//＜デザイナ 情報＞

		#region Component Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The graph area group holds the Area and Grid Line groups. The background image group is
		/// added directly to this control, outside the graph area group, and starts hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox_GraphArea1 = new System.Windows.Forms.GroupBox();
			this.groupBox_PlotAreaArea1 = new System.Windows.Forms.GroupBox();
			this.uiColorPalette_PlotAreaBorder = new PPGLIB_Managed.UIColorPalette();
			this.label36 = new System.Windows.Forms.Label();
			this.uiColorPalette_PlotAreaFill = new PPGLIB_Managed.UIColorPalette();
			this.label_ObjectBack = new System.Windows.Forms.Label();
			this.groupBox_PlotAreaGrid = new System.Windows.Forms.GroupBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.uiColorPalette_YAxisMinorGrid = new PPGLIB_Managed.UIColorPalette();
			this.comboBox_YAxisMinorGrid = new PPGLIB_Managed.DataGridViewMyIntComboBoxEditingControl();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.uiColorPalette_YAxisMajorGrid = new PPGLIB_Managed.UIColorPalette();
			this.comboBox_YAxisMajorGrid = new PPGLIB_Managed.DataGridViewMyIntComboBoxEditingControl();
			this.label27 = new System.Windows.Forms.Label();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.uiColorPalette_XAxisMinorGrid = new PPGLIB_Managed.UIColorPalette();
			this.comboBox_XAxisMinorGrid = new PPGLIB_Managed.DataGridViewMyIntComboBoxEditingControl();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.uiColorPalette_XAxisMajorGrid = new PPGLIB_Managed.UIColorPalette();
			this.comboBox_XAxisMajorGrid = new PPGLIB_Managed.DataGridViewMyIntComboBoxEditingControl();
			this.label31 = new System.Windows.Forms.Label();
			this.groupBox_PlotAreaBackImage = new System.Windows.Forms.GroupBox();
			this.uiBitmapControl_DataChart_PlotArea1 = new ManagedPPG_EADataChart.UIBitmapControl_DataChart();
			this.checkBox_PlotAreaBackImage = new System.Windows.Forms.CheckBox();
			this.groupBox_GraphArea1.SuspendLayout();
			this.groupBox_PlotAreaArea1.SuspendLayout();
			this.groupBox_PlotAreaGrid.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox_PlotAreaBackImage.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_GraphArea1
			// 
			this.groupBox_GraphArea1.Controls.Add(this.groupBox_PlotAreaArea1);
			this.groupBox_GraphArea1.Controls.Add(this.groupBox_PlotAreaGrid);
			this.groupBox_GraphArea1.Location = new System.Drawing.Point(0, 0);
			this.groupBox_GraphArea1.Name = "groupBox_GraphArea1";
			this.groupBox_GraphArea1.Size = new System.Drawing.Size(259, 270);
			this.groupBox_GraphArea1.TabIndex = 11;
			this.groupBox_GraphArea1.TabStop = false;
			this.groupBox_GraphArea1.Text = "Graph Area 1";
			// 
			// groupBox_PlotAreaArea1
			// 
			this.groupBox_PlotAreaArea1.Controls.Add(this.uiColorPalette_PlotAreaBorder);
			this.groupBox_PlotAreaArea1.Controls.Add(this.label36);
			this.groupBox_PlotAreaArea1.Controls.Add(this.uiColorPalette_PlotAreaFill);
			this.groupBox_PlotAreaArea1.Controls.Add(this.label_ObjectBack);
			this.groupBox_PlotAreaArea1.Location = new System.Drawing.Point(6, 16);
			this.groupBox_PlotAreaArea1.Name = "groupBox_PlotAreaArea1";
			this.groupBox_PlotAreaArea1.Size = new System.Drawing.Size(242, 43);
			this.groupBox_PlotAreaArea1.TabIndex = 7;
			this.groupBox_PlotAreaArea1.TabStop = false;
			this.groupBox_PlotAreaArea1.Text = "Area";
			// 
			// uiColorPalette_PlotAreaBorder
			// 
			this.uiColorPalette_PlotAreaBorder.BackColor = System.Drawing.SystemColors.Control;
			this.uiColorPalette_PlotAreaBorder.ColorIndex = 0;
			this.uiColorPalette_PlotAreaBorder.EnableNoFill = false;
			this.uiColorPalette_PlotAreaBorder.FillEffectIndex = 0;
			this.uiColorPalette_PlotAreaBorder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_PlotAreaBorder.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiColorPalette_PlotAreaBorder.Location = new System.Drawing.Point(199, 13);
			this.uiColorPalette_PlotAreaBorder.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_PlotAreaBorder.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_PlotAreaBorder.Name = "uiColorPalette_PlotAreaBorder";
			this.uiColorPalette_PlotAreaBorder.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_PlotAreaBorder.TabIndex = 2;
			this.uiColorPalette_PlotAreaBorder.UseFillEffects = false;
			// 
			// label36
			// 
			this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label36.Location = new System.Drawing.Point(125, 16);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(73, 13);
			this.label36.TabIndex = 3;
			this.label36.Text = "Border Color:";
			this.label36.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// uiColorPalette_PlotAreaFill
			// 
			this.uiColorPalette_PlotAreaFill.BackColor = System.Drawing.SystemColors.Control;
			this.uiColorPalette_PlotAreaFill.ColorIndex = 0;
			this.uiColorPalette_PlotAreaFill.EnableNoFill = false;
			this.uiColorPalette_PlotAreaFill.FillEffectIndex = 0;
			this.uiColorPalette_PlotAreaFill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_PlotAreaFill.ForeColor = System.Drawing.SystemColors.ControlText;
			this.uiColorPalette_PlotAreaFill.Location = new System.Drawing.Point(84, 13);
			this.uiColorPalette_PlotAreaFill.MaximumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_PlotAreaFill.MinimumSize = new System.Drawing.Size(22, 17);
			this.uiColorPalette_PlotAreaFill.Name = "uiColorPalette_PlotAreaFill";
			this.uiColorPalette_PlotAreaFill.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_PlotAreaFill.TabIndex = 0;
			this.uiColorPalette_PlotAreaFill.UseFillEffects = true;
			// 
			// label_ObjectBack
			// 
			this.label_ObjectBack.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label_ObjectBack.Location = new System.Drawing.Point(10, 16);
			this.label_ObjectBack.Name = "label_ObjectBack";
			this.label_ObjectBack.Size = new System.Drawing.Size(73, 13);
			this.label_ObjectBack.TabIndex = 1;
			this.label_ObjectBack.Text = "Fill Color:";
			this.label_ObjectBack.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_PlotAreaGrid
			// 
			this.groupBox_PlotAreaGrid.Controls.Add(this.groupBox15);
			this.groupBox_PlotAreaGrid.Controls.Add(this.groupBox14);
			this.groupBox_PlotAreaGrid.Location = new System.Drawing.Point(6, 65);
			this.groupBox_PlotAreaGrid.Name = "groupBox_PlotAreaGrid";
			this.groupBox_PlotAreaGrid.Size = new System.Drawing.Size(242, 195);
			this.groupBox_PlotAreaGrid.TabIndex = 8;
			this.groupBox_PlotAreaGrid.TabStop = false;
			this.groupBox_PlotAreaGrid.Text = "Grid Line";
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.uiColorPalette_YAxisMinorGrid);
			this.groupBox15.Controls.Add(this.comboBox_YAxisMinorGrid);
			this.groupBox15.Controls.Add(this.label11);
			this.groupBox15.Controls.Add(this.label12);
			this.groupBox15.Controls.Add(this.label14);
			this.groupBox15.Controls.Add(this.uiColorPalette_YAxisMajorGrid);
			this.groupBox15.Controls.Add(this.comboBox_YAxisMajorGrid);
			this.groupBox15.Controls.Add(this.label27);
			this.groupBox15.Location = new System.Drawing.Point(14, 106);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(217, 81);
			this.groupBox15.TabIndex = 8;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Y-Axis";
			// 
			// uiColorPalette_YAxisMinorGrid
			// 
			this.uiColorPalette_YAxisMinorGrid.ColorIndex = 0;
			this.uiColorPalette_YAxisMinorGrid.EnableNoFill = false;
			this.uiColorPalette_YAxisMinorGrid.FillEffectIndex = 0;
			this.uiColorPalette_YAxisMinorGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_YAxisMinorGrid.Location = new System.Drawing.Point(170, 55);
			this.uiColorPalette_YAxisMinorGrid.Name = "uiColorPalette_YAxisMinorGrid";
			this.uiColorPalette_YAxisMinorGrid.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_YAxisMinorGrid.TabIndex = 7;
			this.uiColorPalette_YAxisMinorGrid.UseFillEffects = false;
			// 
			// comboBox_YAxisMinorGrid
			// 
			this.comboBox_YAxisMinorGrid.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Icon_Text;
			this.comboBox_YAxisMinorGrid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBox_YAxisMinorGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_YAxisMinorGrid.EditingControlDataGridView = null;
			this.comboBox_YAxisMinorGrid.EditingControlFormattedValue = 0;
			this.comboBox_YAxisMinorGrid.EditingControlRowIndex = 0;
			this.comboBox_YAxisMinorGrid.EditingControlValueChanged = false;
			this.comboBox_YAxisMinorGrid.FormattingEnabled = true;
			this.comboBox_YAxisMinorGrid.IsNotifyValueChanged = true;
			this.comboBox_YAxisMinorGrid.Location = new System.Drawing.Point(57, 54);
			this.comboBox_YAxisMinorGrid.Name = "comboBox_YAxisMinorGrid";
			this.comboBox_YAxisMinorGrid.NullValue = 0;
			this.comboBox_YAxisMinorGrid.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.comboBox_YAxisMinorGrid.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.comboBox_YAxisMinorGrid.Size = new System.Drawing.Size(92, 21);
			this.comboBox_YAxisMinorGrid.TabIndex = 6;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(6, 57);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(45, 13);
			this.label11.TabIndex = 5;
			this.label11.Text = "Minor:";
			this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(152, 11);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(60, 13);
			this.label12.TabIndex = 4;
			this.label12.Text = "Line Color";
			this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(57, 11);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(92, 13);
			this.label14.TabIndex = 3;
			this.label14.Text = "Line Style";
			this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// uiColorPalette_YAxisMajorGrid
			// 
			this.uiColorPalette_YAxisMajorGrid.ColorIndex = 0;
			this.uiColorPalette_YAxisMajorGrid.EnableNoFill = false;
			this.uiColorPalette_YAxisMajorGrid.FillEffectIndex = 0;
			this.uiColorPalette_YAxisMajorGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_YAxisMajorGrid.Location = new System.Drawing.Point(170, 30);
			this.uiColorPalette_YAxisMajorGrid.Name = "uiColorPalette_YAxisMajorGrid";
			this.uiColorPalette_YAxisMajorGrid.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_YAxisMajorGrid.TabIndex = 2;
			this.uiColorPalette_YAxisMajorGrid.UseFillEffects = false;
			// 
			// comboBox_YAxisMajorGrid
			// 
			this.comboBox_YAxisMajorGrid.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Icon_Text;
			this.comboBox_YAxisMajorGrid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBox_YAxisMajorGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_YAxisMajorGrid.EditingControlDataGridView = null;
			this.comboBox_YAxisMajorGrid.EditingControlFormattedValue = 0;
			this.comboBox_YAxisMajorGrid.EditingControlRowIndex = 0;
			this.comboBox_YAxisMajorGrid.EditingControlValueChanged = false;
			this.comboBox_YAxisMajorGrid.FormattingEnabled = true;
			this.comboBox_YAxisMajorGrid.IsNotifyValueChanged = true;
			this.comboBox_YAxisMajorGrid.Location = new System.Drawing.Point(57, 29);
			this.comboBox_YAxisMajorGrid.Name = "comboBox_YAxisMajorGrid";
			this.comboBox_YAxisMajorGrid.NullValue = 0;
			this.comboBox_YAxisMajorGrid.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.comboBox_YAxisMajorGrid.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.comboBox_YAxisMajorGrid.Size = new System.Drawing.Size(92, 21);
			this.comboBox_YAxisMajorGrid.TabIndex = 1;
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(6, 32);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(45, 13);
			this.label27.TabIndex = 0;
			this.label27.Text = "Major:";
			this.label27.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.uiColorPalette_XAxisMinorGrid);
			this.groupBox14.Controls.Add(this.comboBox_XAxisMinorGrid);
			this.groupBox14.Controls.Add(this.label28);
			this.groupBox14.Controls.Add(this.label29);
			this.groupBox14.Controls.Add(this.label30);
			this.groupBox14.Controls.Add(this.uiColorPalette_XAxisMajorGrid);
			this.groupBox14.Controls.Add(this.comboBox_XAxisMajorGrid);
			this.groupBox14.Controls.Add(this.label31);
			this.groupBox14.Location = new System.Drawing.Point(13, 19);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(217, 81);
			this.groupBox14.TabIndex = 3;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "X-Axis";
			// 
			// uiColorPalette_XAxisMinorGrid
			// 
			this.uiColorPalette_XAxisMinorGrid.ColorIndex = 0;
			this.uiColorPalette_XAxisMinorGrid.EnableNoFill = false;
			this.uiColorPalette_XAxisMinorGrid.FillEffectIndex = 0;
			this.uiColorPalette_XAxisMinorGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_XAxisMinorGrid.Location = new System.Drawing.Point(170, 55);
			this.uiColorPalette_XAxisMinorGrid.Name = "uiColorPalette_XAxisMinorGrid";
			this.uiColorPalette_XAxisMinorGrid.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_XAxisMinorGrid.TabIndex = 7;
			this.uiColorPalette_XAxisMinorGrid.UseFillEffects = false;
			// 
			// comboBox_XAxisMinorGrid
			// 
			this.comboBox_XAxisMinorGrid.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Icon_Text;
			this.comboBox_XAxisMinorGrid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBox_XAxisMinorGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_XAxisMinorGrid.EditingControlDataGridView = null;
			this.comboBox_XAxisMinorGrid.EditingControlFormattedValue = 0;
			this.comboBox_XAxisMinorGrid.EditingControlRowIndex = 0;
			this.comboBox_XAxisMinorGrid.EditingControlValueChanged = false;
			this.comboBox_XAxisMinorGrid.FormattingEnabled = true;
			this.comboBox_XAxisMinorGrid.IsNotifyValueChanged = true;
			this.comboBox_XAxisMinorGrid.Location = new System.Drawing.Point(57, 54);
			this.comboBox_XAxisMinorGrid.Name = "comboBox_XAxisMinorGrid";
			this.comboBox_XAxisMinorGrid.NullValue = 0;
			this.comboBox_XAxisMinorGrid.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.comboBox_XAxisMinorGrid.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.comboBox_XAxisMinorGrid.Size = new System.Drawing.Size(92, 21);
			this.comboBox_XAxisMinorGrid.TabIndex = 6;
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(6, 57);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(45, 13);
			this.label28.TabIndex = 5;
			this.label28.Text = "Minor:";
			this.label28.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(152, 11);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(60, 13);
			this.label29.TabIndex = 4;
			this.label29.Text = "Line Color";
			this.label29.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(57, 11);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(92, 13);
			this.label30.TabIndex = 3;
			this.label30.Text = "Line Style";
			this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// uiColorPalette_XAxisMajorGrid
			// 
			this.uiColorPalette_XAxisMajorGrid.ColorIndex = 0;
			this.uiColorPalette_XAxisMajorGrid.EnableNoFill = false;
			this.uiColorPalette_XAxisMajorGrid.FillEffectIndex = 0;
			this.uiColorPalette_XAxisMajorGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiColorPalette_XAxisMajorGrid.Location = new System.Drawing.Point(170, 30);
			this.uiColorPalette_XAxisMajorGrid.Name = "uiColorPalette_XAxisMajorGrid";
			this.uiColorPalette_XAxisMajorGrid.Size = new System.Drawing.Size(22, 17);
			this.uiColorPalette_XAxisMajorGrid.TabIndex = 2;
			this.uiColorPalette_XAxisMajorGrid.UseFillEffects = false;
			// 
			// comboBox_XAxisMajorGrid
			// 
			this.comboBox_XAxisMajorGrid.DrawingStyle = PPGLIB_Managed.DrawMyComboBox.DrawingStyleEnum.Icon_Text;
			this.comboBox_XAxisMajorGrid.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBox_XAxisMajorGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_XAxisMajorGrid.EditingControlDataGridView = null;
			this.comboBox_XAxisMajorGrid.EditingControlFormattedValue = 0;
			this.comboBox_XAxisMajorGrid.EditingControlRowIndex = 0;
			this.comboBox_XAxisMajorGrid.EditingControlValueChanged = false;
			this.comboBox_XAxisMajorGrid.FormattingEnabled = true;
			this.comboBox_XAxisMajorGrid.IsNotifyValueChanged = true;
			this.comboBox_XAxisMajorGrid.Location = new System.Drawing.Point(57, 29);
			this.comboBox_XAxisMajorGrid.Name = "comboBox_XAxisMajorGrid";
			this.comboBox_XAxisMajorGrid.NullValue = 0;
			this.comboBox_XAxisMajorGrid.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			this.comboBox_XAxisMajorGrid.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.comboBox_XAxisMajorGrid.Size = new System.Drawing.Size(92, 21);
			this.comboBox_XAxisMajorGrid.TabIndex = 1;
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(6, 32);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(45, 13);
			this.label31.TabIndex = 0;
			this.label31.Text = "Major:";
			this.label31.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_PlotAreaBackImage
			// 
			this.groupBox_PlotAreaBackImage.Controls.Add(this.uiBitmapControl_DataChart_PlotArea1);
			this.groupBox_PlotAreaBackImage.Controls.Add(this.checkBox_PlotAreaBackImage);
			this.groupBox_PlotAreaBackImage.Location = new System.Drawing.Point(6, 276);
			this.groupBox_PlotAreaBackImage.Name = "groupBox_PlotAreaBackImage";
			this.groupBox_PlotAreaBackImage.Size = new System.Drawing.Size(323, 172);
			this.groupBox_PlotAreaBackImage.TabIndex = 0;
			this.groupBox_PlotAreaBackImage.TabStop = false;
			this.groupBox_PlotAreaBackImage.Visible = false;
			// 
			// uiBitmapControl_DataChart_PlotArea1
			// 
			this.uiBitmapControl_DataChart_PlotArea1.Alignment = 0;
			this.uiBitmapControl_DataChart_PlotArea1.AspectRatio = false;
			this.uiBitmapControl_DataChart_PlotArea1.BitmapName = null;
			this.uiBitmapControl_DataChart_PlotArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiBitmapControl_DataChart_PlotArea1.Location = new System.Drawing.Point(11, 19);
			this.uiBitmapControl_DataChart_PlotArea1.Name = "uiBitmapControl_DataChart_PlotArea1";
			this.uiBitmapControl_DataChart_PlotArea1.Size = new System.Drawing.Size(302, 149);
			this.uiBitmapControl_DataChart_PlotArea1.StretchFit = false;
			this.uiBitmapControl_DataChart_PlotArea1.TabIndex = 1;
			this.uiBitmapControl_DataChart_PlotArea1.TransparentColor = 0;
			this.uiBitmapControl_DataChart_PlotArea1.UseTransparent = false;
			// 
			// checkBox_PlotAreaBackImage
			// 
			this.checkBox_PlotAreaBackImage.AutoSize = true;
			this.checkBox_PlotAreaBackImage.Location = new System.Drawing.Point(2, 2);
			this.checkBox_PlotAreaBackImage.Name = "checkBox_PlotAreaBackImage";
			this.checkBox_PlotAreaBackImage.Size = new System.Drawing.Size(116, 17);
			this.checkBox_PlotAreaBackImage.TabIndex = 0;
			this.checkBox_PlotAreaBackImage.Text = "Background Image";
			this.checkBox_PlotAreaBackImage.UseVisualStyleBackColor = true;
			this.checkBox_PlotAreaBackImage.CheckedChanged += new System.EventHandler(this.checkBox_PlotAreaBackImage_CheckedChanged);
			// 
			// UIGraphAreaSetting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox_GraphArea1);
			this.Controls.Add(this.groupBox_PlotAreaBackImage);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "UIGraphAreaSetting";
			this.Size = new System.Drawing.Size(268, 327);
			this.groupBox_GraphArea1.ResumeLayout(false);
			this.groupBox_PlotAreaArea1.ResumeLayout(false);
			this.groupBox_PlotAreaGrid.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.groupBox14.ResumeLayout(false);
			this.groupBox_PlotAreaBackImage.ResumeLayout(false);
			this.groupBox_PlotAreaBackImage.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
