using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;
namespace ManagedPPG_EAGraph
{
	public partial class Form_EAGraph : LabelPPGForm
	{
		private bool loadComplete;
		
		private IContainer components;
		
		private TabPage tabPage_PPG_Pen;
		
		private GroupBox groupBox_ObjectColor;
		
		private UIFontDlgButton uiFontDlgButton_ObjectFont;
		
		private UIFontSizeComboBox uiFontSizeComboBox_ObjectFont;
		
		private Label label_AxisTickMarks;
		
		private UIColorPalette uiColorPalette_AxisTickMarks;
		
		private GroupBox groupBox_DisplayLegends;
		
		private RadioButton radioButton_Legends_Advanced;
		
		private RadioButton radioButton_Legends_Normal;
		
		private CheckBox checkBox_DisplayLegends;
		
		private GroupBox groupBox_YAxis;
		
		private GroupBox groupBox_YAxisLabel;
		
		private Label label_YAxisTextColor;
		
		private UIColorPalette uiColorPalette_YAxisLabel;
		
		private UILanguageTextBox uiLanguageTextBox_YAxisLabel;
		
		private CheckBox checkBox_YAxisLabel;
		
		private GroupBox groupBox_AxisRange;
		
		private ComboBox comboBox_FloatingPoint;
		
		private Label label_Scale_Max;
		
		private Label label_Scale_Min;
		
		private UINumericTextBox uiNumericTextBox_Scale_Max;
		
		private UINumericTextBox uiNumericTextBox_Scale_Min;
		
		private GroupBox groupBox_YDivisions;
		
		private CheckBox checkBox_YDiv_TickNumbers;
		
		private CheckBox checkBox_YDiv_AxisGrid;
		
		private Label label_YDiv_Minor;
		
		private Label label_YDiv_Major;
		
		private NumericUpDown numericUpDown_YDiv_Minor;
		
		private NumericUpDown numericUpDown_YDiv_Major;
		
		private CheckBox checkBox_YDivisions;
		
		private GroupBox groupBox_XAxis;
		
		private GroupBox groupBox_XAxisLabel;
		
		private Label label_XAxisTextColor;
		
		private UIColorPalette uiColorPalette_XAxisLabel;
		
		private UILanguageTextBox uiLanguageTextBox_XAxisLabel;
		
		private CheckBox checkBox_XAxisLabel;
		
		private GroupBox groupBox_XDivisions;
		
		private CheckBox checkBox_XDiv_TickNumbers;
		
		private CheckBox checkBox_XDiv_AxisGrid;
		
		private CheckBox checkBox_XDivisions;
		
		private TableLayoutPanel tableLayoutPanel_Pen;
		
		private UITagControl uiTagControl_Pen_16;
		
		private ComboBox comboBox_PtStyle_16;
		
		private ComboBox comboBox_PtStyle_15;
		
		private ComboBox comboBox_PtStyle_14;
		
		private ComboBox comboBox_PtStyle_13;
		
		private ComboBox comboBox_PtStyle_12;
		
		private ComboBox comboBox_PtStyle_11;
		
		private ComboBox comboBox_PtStyle_10;
		
		private ComboBox comboBox_PtStyle_09;
		
		private ComboBox comboBox_PtStyle_08;
		
		private ComboBox comboBox_PtStyle_07;
		
		private ComboBox comboBox_PtStyle_06;
		
		private ComboBox comboBox_PtStyle_05;
		
		private ComboBox comboBox_PtStyle_04;
		
		private ComboBox comboBox_PtStyle_03;
		
		private ComboBox comboBox_PtStyle_02;
		
		private UIColorPalette uiColorPalette_Pen_16;
		
		private UIColorPalette uiColorPalette_Pen_15;
		
		private UIColorPalette uiColorPalette_Pen_14;
		
		private UIColorPalette uiColorPalette_Pen_13;
		
		private UIColorPalette uiColorPalette_Pen_12;
		
		private UIColorPalette uiColorPalette_Pen_11;
		
		private UIColorPalette uiColorPalette_Pen_10;
		
		private UIColorPalette uiColorPalette_Pen_09;
		
		private UIColorPalette uiColorPalette_Pen_08;
		
		private UIColorPalette uiColorPalette_Pen_07;
		
		private UIColorPalette uiColorPalette_Pen_06;
		
		private UIColorPalette uiColorPalette_Pen_05;
		
		private UIColorPalette uiColorPalette_Pen_04;
		
		private UIColorPalette uiColorPalette_Pen_03;
		
		private UIColorPalette uiColorPalette_Pen_02;
		
		private UITagControl uiTagControl_Pen_15;
		
		private UITagControl uiTagControl_Pen_14;
		
		private UITagControl uiTagControl_Pen_13;
		
		private UITagControl uiTagControl_Pen_12;
		
		private UITagControl uiTagControl_Pen_11;
		
		private UITagControl uiTagControl_Pen_10;
		
		private UITagControl uiTagControl_Pen_09;
		
		private UITagControl uiTagControl_Pen_08;
		
		private UITagControl uiTagControl_Pen_07;
		
		private UITagControl uiTagControl_Pen_06;
		
		private UITagControl uiTagControl_Pen_05;
		
		private UITagControl uiTagControl_Pen_04;
		
		private Label label_Pen_Legends;
		
		private Label label_Pen_PtStyle;
		
		private Label label_Pen_Color;
		
		private Label label_Pen_TagName;
		
		private Label label_PenNo_13;
		
		private Label label_PenNo;
		
		private Label label_PenNo_01;
		
		private Label label_PenNo_02;
		
		private Label label_PenNo_03;
		
		private Label label_PenNo_04;
		
		private Label label_PenNo_05;
		
		private Label label_PenNo_06;
		
		private Label label_PenNo_07;
		
		private Label label_PenNo_08;
		
		private Label label_PenNo_09;
		
		private Label label_PenNo_10;
		
		private Label label_PenNo_11;
		
		private Label label_PenNo_12;
		
		private Label label_PenNo_14;
		
		private Label label_PenNo_15;
		
		private Label label_PenNo_16;
		
		private UITagControl uiTagControl_Pen_01;
		
		private UITagControl uiTagControl_Pen_02;
		
		private UITagControl uiTagControl_Pen_03;
		
		private UIColorPalette uiColorPalette_Pen_01;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_01;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_02;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_03;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_04;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_05;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_06;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_07;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_08;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_09;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_10;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_11;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_12;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_13;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_14;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_15;
		
		private UILanguageTextBox uiLanguageTextBox_Pen_16;
		
		private ComboBox comboBox_PtStyle_01;
		
		private RadioButton radioButton_Range_Float;
		
		private RadioButton radioButton_Range_Signed;
		
		private RadioButton radioButton_Range_Unsigned;
		
		private ImageList imageList_PtStyle;
		
		private Label label_ObjectBack;
		
		private UIColorPalette uiColorPalette_ObjectBack;
		
		private GroupBox groupBox_Background;
		
		private RadioButton radioButton_Background_Transparent;
		
		private RadioButton radioButton_Background_Normal;
		
		private GroupBox groupBox_GraphType;
		
		private RadioButton radioButton_GraphType_00;
		
		private RadioButton radioButton_GraphType_17;
		
		private RadioButton radioButton_GraphType_16;
		
		private RadioButton radioButton_GraphType_15;
		
		private RadioButton radioButton_GraphType_14;
		
		private RadioButton radioButton_GraphType_13;
		
		private RadioButton radioButton_GraphType_12;
		
		private RadioButton radioButton_GraphType_11;
		
		private RadioButton radioButton_GraphType_10;
		
		private RadioButton radioButton_GraphType_09;
		
		private RadioButton radioButton_GraphType_08;
		
		private RadioButton radioButton_GraphType_07;
		
		private RadioButton radioButton_GraphType_06;
		
		private RadioButton radioButton_GraphType_05;
		
		private RadioButton radioButton_GraphType_04;
		
		private RadioButton radioButton_GraphType_03;
		
		private RadioButton radioButton_GraphType_02;
		
		private RadioButton radioButton_GraphType_01;
		
		private GroupBox groupBox_YAxisPosition;
		
		private RadioButton radioButton_YAxisPosition_Right;
		
		private RadioButton radioButton_YAxisPosition_Left;
		
		private Label label_LineColor;
		
		private UIColorPalette uiColorPalette_LineColor;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
