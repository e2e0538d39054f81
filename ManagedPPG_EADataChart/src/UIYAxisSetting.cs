/*
 * A WinForms user control that edits one chart Y axis: its label, target line, min/max range,
 * divisions and tick text. LoadExec hands the library to an ArrayUserControlSupport helper,
 * registers every child control with it under a numeric id, and has the helper load their values.
 * It then applies the enable and visibility rules that the checkbox, radio button and combo box
 * handlers apply again whenever the user changes a setting. VerifyExec and SaveExec pass the work
 * to the same helper, so they act on the controls LoadExec registered.
 */
using System;
using System.Windows.Forms;
using BizUty;

using BizAppLib.IOBits;
using BizAppLib.UIFramework;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
public partial class UIYAxisSetting : UserControl
{
    /// <summary>
    /// Shared helper that holds the control registrations from InitControls, the Index and PropMode
    /// values and the preview delegate; every load, verify, save and group-enable call goes through
    /// it.
    /// </summary>
    protected ArrayUserControlSupport _ArrayUISupport = new ArrayUserControlSupport();
    /// <summary>
    /// Set by LoadExec to the same library the helper is initialized with.
    /// </summary>
    protected ManagedLibrary _manageLIB;

	//プロパティ
	public string GroupName
	{
		set { this.groupBox_YAxis1.Text = value; }

		get { return this.groupBox_YAxis1.Text; }
	}

	/// <summary>
	/// Forwarded to the helper; this control keeps no copy of its own.
	/// </summary>
	public int Index
	{
		set { _ArrayUISupport.Index = value; }
		get { return _ArrayUISupport.Index; }
	}

	public ArrayUserControlSupport.PropModeEnum PropMode
	{
		set { _ArrayUISupport.PropMode = value; }
		get { return _ArrayUISupport.PropMode; }
	}
	public UIYAxisSetting()
	{
		InitializeComponent();
	}

	//Dev専用
	public void SetDevModeHide()
	{
		// Outside dev mode the target line group is both hidden and disabled. In dev mode it keeps
		// its designer state.
		if (!Form_EADataChart.IsDevMode) {
			groupBox_TargetLine.Visible = false;
			groupBox_TargetLine.Enabled = false;
		}
	}

	public void SetUpdatePreviewDelegate(ArrayUserControlSupport.UpdatePreviewDelegate updatePreview)
	{
		_ArrayUISupport.UpDatePreviewExec = updatePreview;
	}

	public void LoadExec(ManagedLibrary library)
	{
		_manageLIB = library;
		// The helper is initialized before InitControls so that the registrations are made against
		// a helper that has the library.
		_ArrayUISupport.Init(library);

		// The finally block still loads values and applies the rules if InitControls throws, and
		// the exception then propagates. LoadControls runs first so the Set methods read the
		// loaded checkbox and combo box states.
		try
		{
			InitControls();
		}
		finally {
			_ArrayUISupport.LoadControls();

			SetDivisionEnable();
			SetYAxisLabelEnable();
			SetTargetLineEnable();

			SetMajorDivisionVisible();
			SetRangeMaxVisible();
			SetRangeMinVisible();
		}
	}

	/// <summary>
	/// Each InitControl call binds one control to a numeric id in the helper. The two radio buttons
	/// share one id, and the label's font control also takes its text box.
	/// </summary>
	protected void InitControls()
	{
		//ラベル
		_ArrayUISupport.InitControl(38967, this.checkBox_YAxisLabel);
		_ArrayUISupport.InitControl(59448, this.uiLanguageTextBox_YAxisLabel);
		_ArrayUISupport.InitControl(47161, this.uiColorPalette_YAxisLabel, 0);
		_ArrayUISupport.InitControl(43066, this.uiAlignment_YAxisLabel);
		_ArrayUISupport.InitFontControl(45379, uiFontDlgButton_YAxisLabel, uiFontSizeComboBox_YAxisLabel, uiLanguageTextBox_YAxisLabel);
		// Links the font dialog button to the label's color palette after the font control is
		// registered.
		this.uiFontDlgButton_YAxisLabel.LoadColorProperty(this.uiColorPalette_YAxisLabel);

		//ターゲットライン
		_ArrayUISupport.InitControl(38971, this.checkBox_TargetLine);
		_ArrayUISupport.InitControl(43068, this.radioButton_TargetLine_Value, this.radioButton_TargetLine_Tag);
		_ArrayUISupport.InitControl(47166, this.uiColorPalette_TargetLine, 0);
		_ArrayUISupport.InitControl(47167, this.uiColorPalette_TargetChange, 0);
		_ArrayUISupport.InitControl(45230, this.uiTagControl_TargetLine);
		_ArrayUISupport.InitControl(55357, this.uiNumericTextBox_TargetLineValue);

		//目盛り
		_ArrayUISupport.InitControl(43053, this.comboBox_RangeMin);
		_ArrayUISupport.InitControl(55342, this.uiNumericTextBox_Scale_Min);
		_ArrayUISupport.InitControl(45227, this.uiTagControl_RangeMin);
		_ArrayUISupport.InitControl(43055, this.comboBox_RangeMax);
		_ArrayUISupport.InitControl(55344, this.uiNumericTextBox_Scale_Max);
		_ArrayUISupport.InitControl(45228, this.uiTagControl_RangeMax);

		//Division
		_ArrayUISupport.InitControl(38961, this.checkBox_YAxis_Division);
		_ArrayUISupport.InitControl(43058, this.comboBox_YAxis_MajorDivisionType);
		_ArrayUISupport.InitControl(47155, this.numericUpDown_YAxis_Divide);
		_ArrayUISupport.InitControl(55348, this.uiNumericTextBox_MajorDivision);
		_ArrayUISupport.InitControl(45229, this.uiTagControl_YAxisMajorDivision);
		_ArrayUISupport.InitControl(47157, this.numericUpDown_MinorDivision);
		_ArrayUISupport.InitControl(47158, this.uiColorPalette_YAxisDivision, 0);

		//Tick Text
		_ArrayUISupport.InitControl(38976, this.checkBox_YDiv_TickNumbers);
		_ArrayUISupport.InitControl(43073, this.comboBox_YAxisTickStyle);
		_ArrayUISupport.InitControl(47170, this.uiColorPalette_YAxisTick, 0);
		_ArrayUISupport.InitFontControl(45380, uiFontDlgButton_YAxisTick, uiFontSizeComboBox_YAxisTick);
		uiFontDlgButton_YAxisTick.LoadColorProperty(uiColorPalette_YAxisTick);
		_ArrayUISupport.InitControl(43076, this.numericUpDown_FractionalDigits);
		_ArrayUISupport.InitControl(38981, this.checkBox_UseSeparator);
	}



	/// <summary>
	/// A disabled or hidden control passes without any checks, so SetEnable(false) also skips its
	/// validation.
	/// </summary>
	public bool VerifyExec()
	{
		if (!Enabled || !Visible) {
			return true;
		}
		return _ArrayUISupport.VerifyControls();

	}

	public void SaveExec()
	{
		// Writes whatever the helper holds; nothing is verified here.
		_ArrayUISupport.SaveControls();
	}

	public void SetLanguage(int eaLanguage)
	{
		// Only the label text box takes the language.
		uiLanguageTextBox_YAxisLabel.Language = eaLanguage;
	}




	public void SetEnable(bool isEnable)
	{
		// Enabling runs the three group-enable rules again so that unchecked sections stay
		// disabled. Disabling turns off the whole control, and no rules run. Neither branch
		// touches the visibility rules.
		if (isEnable)
		{
			Enabled = true;
			this.SetDivisionEnable();
			this.SetYAxisLabelEnable();
			this.SetTargetLineEnable();
		} else {
			this.Enabled = false;
		}
	}

	private void comboBox_YAxis_MajorDivisionType_SelectedIndexChanged(object sender, EventArgs e) {
		SetMajorDivisionVisible();
	}

	/// <summary>
	/// Index 0 shows the division count, 1 the numeric value and 2 the tag control. With no
	/// selection (-1) all three are hidden.
	/// </summary>
	protected void SetMajorDivisionVisible()
	{
		this.numericUpDown_YAxis_Divide.Visible = (this.comboBox_YAxis_MajorDivisionType.SelectedIndex == 0);
		this.uiNumericTextBox_MajorDivision.Visible = (this.comboBox_YAxis_MajorDivisionType.SelectedIndex == 1);
		this.uiTagControl_YAxisMajorDivision.Visible = (this.comboBox_YAxis_MajorDivisionType.SelectedIndex == 2);
	}

	private void comboBox_RangeMax_SelectedIndexChanged(object sender, EventArgs e) {
		SetRangeMaxVisible();
	}

	protected void SetRangeMaxVisible()
	{
		// Index 0 hides both inputs. Index 1 shows the numeric box and index 2 the tag control.
		// SetRangeMinVisible applies the same mapping to the minimum.
		this.uiNumericTextBox_Scale_Max.Visible = (this.comboBox_RangeMax.SelectedIndex == 1);
		this.uiTagControl_RangeMax.Visible = (this.comboBox_RangeMax.SelectedIndex == 2);
	}

	private void comboBox_RangeMin_SelectedIndexChanged(object sender, EventArgs e) {
		SetRangeMinVisible();
	}

	protected void SetRangeMinVisible()
	{
		this.uiNumericTextBox_Scale_Min.Visible = (this.comboBox_RangeMin.SelectedIndex == 1);
		this.uiTagControl_RangeMin.Visible = (this.comboBox_RangeMin.SelectedIndex == 2);
	}


	private void checkBox_YAxis_Division_CheckedChanged(object sender, EventArgs e)
	{
		SetDivisionEnable();
	}

	private void checkBox_YDiv_TickNumbers_CheckedChanged(object sender, EventArgs e)
	{
		SetDivisionEnable();
	}

	/// <summary>
	/// The Division checkbox governs its whole group. The tick-number subgroup is only evaluated
	/// again while Division is checked; otherwise it keeps whatever state the outer call left it
	/// in.
	/// </summary>
	protected void SetDivisionEnable()
	{
		this._ArrayUISupport.SetEnable_GroupCheckBox(this.checkBox_YAxis_Division, this.groupBox_YAxis_Division);
		if (this.checkBox_YAxis_Division.Checked)
		{
			this._ArrayUISupport.SetEnable_GroupCheckBox(this.checkBox_YDiv_TickNumbers, this.groupBox_YDiv_TickNumbers);
		}
	}

	private void checkBox_YAxisLabel_CheckedChanged(object sender, EventArgs e)
	{
		SetYAxisLabelEnable();
	}

	protected void SetYAxisLabelEnable()
	{
		this._ArrayUISupport.SetEnable_GroupCheckBox(this.checkBox_YAxisLabel, this.groupBox_YAxisLabel);
	}


	private void checkBox_TargetLine_CheckedChanged(object sender, EventArgs e)
	{
		SetTargetLineEnable();
	}
	protected void SetTargetLineEnable()
	{
		this._ArrayUISupport.SetEnable_GroupCheckBox(this.checkBox_TargetLine, this.groupBox_TargetLine);
		//ターゲットラインはバリュー、ＴＡＧの設定だけ別
		if (this.checkBox_TargetLine.Checked)
		{
			uiNumericTextBox_TargetLineValue.Enabled = this.radioButton_TargetLine_Value.Checked; 
			uiTagControl_TargetLine.Enabled = this.radioButton_TargetLine_Tag.Checked;
		}
	}

	private void radioButton_TargetLine_CheckedChanged(object sender, EventArgs e) {
		RadioButton rd = sender as RadioButton;
		// Both radio buttons share this handler. A switch raises CheckedChanged on both, and this
		// filter lets only the newly checked one run the update.
		if (rd != null && rd.Checked)
		{
			SetTargetLineEnable();
		}

	}

	private void comboBox_YAxisTickStyle_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e) {
		// Owner-drawn combo box whose items are drawn with icons from imageList_YTick.
		Form_EADataChart.DrawIconComboBox(comboBox_YAxisTickStyle, e, imageList_YTick, false, true);
	}

}
}
