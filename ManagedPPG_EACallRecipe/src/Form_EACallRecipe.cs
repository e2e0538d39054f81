/*
 * Edits and prints the settings of a call-recipe object. LoadProperty pairs each control with a
 * logical property ID through InitControl, fills the sheet-name combo box and then lets the base
 * class finish loading. SaveProperty writes the sheet name and leaves the rest to the base class.
 * VerifyProperty rejects an empty name and asks for confirmation when Read PLC is chosen. The type
 * radios decide which option check boxes are enabled, and GetPrintData reads the stored properties
 * back from _manageLIB to build a printable summary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EACallRecipe
{
  /// <summary>
  /// _manageLIB, the tab pages, the OK/Cancel/Help buttons and the password panels used here are
  /// inherited from ObjectTextPPGForm rather than declared in this class.
  /// </summary>
  public class Form_EACallRecipe : PPGLIB_Managed.ObjectTextPPGForm
  {
    #region "Constructor"
        
    /// <summary>
    /// base() runs before InitializeComponent, so the inherited tab pages exist when this form's
    /// controls are added to them.
    /// </summary>
    public Form_EACallRecipe():base()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();      
    }    

    #endregion "Constructor"

    
    #region "Form functions"

    /// <summary>
    /// The sheet-name text is assigned twice: once at the start and again after LoadRecipeSheetList
    /// has filled the combo's Items.
    /// </summary>
    protected override void LoadProperty()
    {
      //------------------------------
      //General
      //------------------------------

        comboBox_RecipeSheet.Text = this._manageLIB.EZH_GetPropString(EZHLogicalIDDef.Logical_ID_GS_RECIPE_REFERENCE);

      // The object style control loads its property through _manageLIB itself instead of through
      // InitControl.
      uiButtonObjectStyle.LoadProperty(EZHLogicalIDDef.Logical_ID_GS_BUTTON_OBJECT_STYLE, _manageLIB);
      
      // This array lists Edit, Display Only, Download, which is not the top-to-bottom layout order
      // of Display Only, Download, Edit. Keep this order when passing it to InitControl for the
      // type property.
      RadioButton[] radios = {radioButton_Type_Edit, radioButton_Type_DisplayOnly, radioButton_Type_DownLoad};
      InitControl(EZHLogicalIDDef.Logical_ID_GS_EA_TYPE, radios);
      
      InitControl(EZHLogicalIDDef.Logical_ID_GS_SHOW_TITLE_BAR, checkBox_ShowTitleBar, false);

      // Row and column counts are limited to the range 1 to 20 by the spinner settings below.
      InitControl(EZHLogicalIDDef.Logical_ID_GS_EA_RECIPE_SHEET_NUM_ROW, numericUpDown_RecipeSheet_Row, true);
      InitControl(EZHLogicalIDDef.Logical_ID_GS_EA_RECIPE_SHEET_NUM_COL, numericUpDown_RecipeSheet_Col, true);
      InitControl(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_BACK_COLOR1, uiColorPalette_BackColor1);
      InitControl(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_BACK_COLOR2, uiColorPalette_BackColor2);
      // The font button and the size combo share one property ID, so both are bound in a single
      // call.
      InitFontControl(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_TEXT_FONT, uiFontDlgButton_RecipeSheetText, uiFontSizeComboBox_RecipeSheetText);
      InitControl(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_NAME_CELL_EDITABLE, checkBox_NameColumnEditable, false);
      InitControl(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_BUTTON_DISPLAY, checkBox_RowButtons, false);
      InitControl(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_RECIPE_REFRESH_DISPLAY, checkBox_ReadPLCButton, false);

      //Load RecipeSheet List
      LoadRecipeSheetList();
      //Load goInfo_PropAddress's value, but wont' be loaded in base.LoadProperty();
      comboBox_RecipeSheet.Text = this._manageLIB.EZH_GetPropString(EZHLogicalIDDef.Logical_ID_GS_RECIPE_REFERENCE);

        // The tab tags are set before base.LoadProperty runs, so they are already in place when
        // the base class loads its own state.
        tabPage_PPG_General.Tag = ManagedFunctionIDDef.MountEACallRecipeGeneral;
        tabPage_PPG_Option.Tag = ManagedFunctionIDDef.MountEACallRecipeOption;
        tabPage_PPG_Password.Tag = ManagedFunctionIDDef.MountEACallRecipePassword;
      

      // The base load comes after every InitControl call here. SetButtonsCheckBoxEnable comes
      // last, so the option check boxes follow whichever type radio ended up checked.
      base.LoadProperty();
      SetButtonsCheckBoxEnable();
    } // End of LoadProperty()

    /// <summary>
    /// The result depends only on whether an EZH_Exception escapes either write. The bool returned
    /// by base.SaveProperty is not used.
    /// </summary>
    protected override bool SaveProperty()
    {
      try
      {
          // The sheet name is written before base.SaveProperty, so it is stored before the base
          // class saves its own properties.
          this._manageLIB.EZH_SetPropString(EZHLogicalIDDef.Logical_ID_GS_RECIPE_REFERENCE, comboBox_RecipeSheet.Text);
          base.SaveProperty();
      }
      catch (EZH_Exception )
      {
          // Only EZH_Exception is caught here, so other exception types propagate to the caller.
          return false;
      }
      return true;
    }

    /// <summary>
    /// The checks run in this order: empty name, then Read PLC confirmation, then the base checks.
    /// Each failure returns false at once.
    /// </summary>
    protected override bool VerifyProperty()
    {
      //Recipe Sheet Name
        if (comboBox_RecipeSheet.Text.Length == 0)
        {
            // After the error box, focus moves to the combo box so the user can type a name.
            this._manageLIB.ErrorMessageBox_OK(ErrorCode.ERRORCODE_ECO_CALLRECIPE_ILLEGAL_SHEET_NAME);
            comboBox_RecipeSheet.Focus();
            return false;
        }
      //Read PLC button will delete current sheet
      if(checkBox_ReadPLCButton.Enabled && checkBox_ReadPLCButton.Checked)
      {
        // The prompt can only appear with the Edit type selected, because SetButtonsCheckBoxEnable
        // disables this box otherwise. If the box is left checked under another type, no prompt is
        // shown.
        String szMessage = this._manageLIB.EZH_LoadString("STRING", 10627); // in multi languages for "If Read PLC button is pressed, current file will be discarded. Do you want to continue this action?"
        // Choosing Cancel in the prompt returns false, which keeps the dialog open.
        if(this._manageLIB.MessageBox_OKCancel(szMessage)!= DialogResult.OK)
          return false;
      }

      // The base checks run only after this form's own checks pass, so a failure here stops
      // further prompts.
      if (!base.VerifyProperty())
          return false;

      // Reached only when the name is non-empty, any Read PLC prompt was accepted and the base
      // checks passed.
      return true;
    }
    #endregion "Form functions"

    #region "Event handles"
    
    /// <summary>
    /// Names are appended without clearing the list first. A caller that refreshes must clear Items
    /// itself, as button_RecipeSheet_Click does.
    /// </summary>
    private void LoadRecipeSheetList()
    {
      // When _manageLIB is null, the list is left unchanged.
      if(_manageLIB != null)
      {
        // Names are added in the order returned, and duplicates are not filtered.
        List<String> nameList = _manageLIB.GetRecipeSheetList();
        foreach(String name in nameList)
          comboBox_RecipeSheet.Items.Add(name);
      }
    }

    private void button_RecipeSheet_Click(object sender, EventArgs e)
    {
      if(_manageLIB != null)
      {
        // The current combo text, which may be empty, is the starting name handed to
        // CallRecipeSheet.
        String name = comboBox_RecipeSheet.Text;
        // The name is passed by ref and may come back changed. The list is rebuilt only when the
        // call returns true.
        if(_manageLIB.CallRecipeSheet(ref name, false))
        {
          //reload file
          comboBox_RecipeSheet.Items.Clear();
          // Items are cleared first because LoadRecipeSheetList only appends.
          LoadRecipeSheetList();//refresh;
          // The text is set after the list is refilled, so the name returned by CallRecipeSheet is
          // the one shown.
          comboBox_RecipeSheet.Text = name;
        }
      }
    }


    /// <summary>
    /// Values come from the stored properties through _manageLIB, not from the controls, so unsaved
    /// edits in an open dialog are not printed. All rows are appended to PrintGroup_General after
    /// the base rows.
    /// </summary>
    public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
    {
      PrintObjectStruct pos = base.GetPrintData(library, idStruct);
      //General group
      //RecipeSheetCount
      int rowCount = this._manageLIB.EZH_GetPropLong(EZHLogicalIDDef.Logical_ID_GS_EA_RECIPE_SHEET_NUM_ROW);
      // Row and column counts are printed as plain decimal text. For example, 5 rows print as "5".
      int colCount = this._manageLIB.EZH_GetPropLong(EZHLogicalIDDef.Logical_ID_GS_EA_RECIPE_SHEET_NUM_COL);
      pos.Add(PrintGroup_General, "Row Count", rowCount.ToString(), PrintObjectRow.ValueTypeEnum.NormalString);
      pos.Add(PrintGroup_General, "Col Count", colCount.ToString(), PrintObjectRow.ValueTypeEnum.NormalString);
      //RecipeSheet back color
      int color1 = this._manageLIB.EZH_GetPropLong(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_BACK_COLOR1);
      int color2 = this._manageLIB.EZH_GetPropLong(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_BACK_COLOR2);
      // Both colours are printed as raw integers joined by a slash. For example, values 3 and 7
      // print as "3/7".
      pos.Add(PrintGroup_General, "Back Color1 / Back Color2", color1.ToString() + "/" + color2.ToString(), PrintObjectRow.ValueTypeEnum.NormalString);

      //Selected RecipeSheet
      pos.Add(PrintGroup_General, "Recipe Sheet", this._manageLIB.EZH_GetPropString(EZHLogicalIDDef.Logical_ID_GS_RECIPE_REFERENCE), PrintObjectRow.ValueTypeEnum.NormalString);
      //ObjectStyle
      int objStyle = this._manageLIB.EZH_GetPropLong(EZHLogicalIDDef.Logical_ID_GS_BUTTON_OBJECT_STYLE);
      // The style integer is turned into text by PrintFormat.Format_ObjectStyle rather than
      // printed raw.
      pos.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objStyle), PrintObjectRow.ValueTypeEnum.NormalString);

      //Display Type
      int type = this._manageLIB.EZH_GetPropLong(EZHLogicalIDDef.Logical_ID_GS_EA_TYPE);
      // The printed labels match the captions of the three type radio buttons.
      String typeStr = "";
      // Any type value not listed, including one out of range, prints as "Display Only".
      switch(type)
      {
        // Each case sets typeStr and breaks, so exactly one label is chosen per value.
        case EZHEnumValueDef.EZH_Enum_CALLRECIPE_TYPE_DISPLAYDOWNLOAD:
          typeStr = "Display & Download";
          break;
        case EZHEnumValueDef.EZH_Enum_CALLRECIPE_TYPE_EDIT:
          typeStr = "Display, Download & Edit";
          break;
        case EZHEnumValueDef.EZH_Enum_CALLRECIPE_TYPE_DISPLAYONLY:
        default:
          typeStr = "Display Only";
          break;
      }

      pos.Add(PrintGroup_General, "Display Type", typeStr, PrintObjectRow.ValueTypeEnum.NormalString);

      //Show Title Bar
      bool showTitleBar = this._manageLIB.EZH_GetPropBool(EZHLogicalIDDef.Logical_ID_GS_SHOW_TITLE_BAR);
      // Boolean rows are formatted with PrintFormat.Format_Boolean_TrueFalse.
      pos.Add(PrintGroup_General, "Show Title Bar", PrintFormat.Format_Boolean_TrueFalse(showTitleBar), PrintObjectRow.ValueTypeEnum.NormalString);

      // These three flags are printed even when the saved type is not Edit, in which case the
      // dialog shows them disabled.
      bool nameColumnEditble, showInsertDeleteButton, showRecipeRefreshButton;
      nameColumnEditble = this._manageLIB.EZH_GetPropBool(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_NAME_CELL_EDITABLE);
      showInsertDeleteButton = this._manageLIB.EZH_GetPropBool(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_BUTTON_DISPLAY);
      showRecipeRefreshButton = this._manageLIB.EZH_GetPropBool(EZHLogicalIDDef.Logical_ID_GS_RECIPE_SHEET_RECIPE_REFRESH_DISPLAY);

      pos.Add(PrintGroup_General, "Name Column Editable", PrintFormat.Format_Boolean_TrueFalse(nameColumnEditble), PrintObjectRow.ValueTypeEnum.NormalString);

      pos.Add(PrintGroup_General, "Show Insert/Delete Row Buttons", PrintFormat.Format_Boolean_TrueFalse(showInsertDeleteButton), PrintObjectRow.ValueTypeEnum.NormalString);

      pos.Add(PrintGroup_General, "Show Read PLC Button", PrintFormat.Format_Boolean_TrueFalse(showRecipeRefreshButton), PrintObjectRow.ValueTypeEnum.NormalString);

      // The returned object holds the base rows followed by the rows added here.
      return pos;
    }// end of GetPrintData()

    /// <summary>
    /// This handler is attached to all three type radios in InitializeComponent.
    /// </summary>
    private void radioButton_Type_CheckedChanged(object sender, EventArgs e)
    {
      RadioButton radio = sender as RadioButton;
      // CheckedChanged fires both on the radio being unchecked and on the one being checked. This
      // filter runs the update once per switch, for the newly checked radio.
      if (radio != null && radio.Checked)
      {
        // Checking Edit enables the three option boxes, and checking either other radio disables
        // them.
        SetButtonsCheckBoxEnable();
      }
    }

    /// <summary>
    /// The name column, row button and Read PLC check boxes can be used only in Edit mode.
    /// Disabling them leaves their Checked values unchanged.
    /// </summary>
    protected void SetButtonsCheckBoxEnable()
    {
      //if row buttons, Name column editable and show recipe refresh button are just for display
      //they are useless for edit or download mode
      checkBox_NameColumnEditable.Enabled = radioButton_Type_Edit.Checked;
      // All three boxes follow the same single condition, so they are always enabled or disabled
      // together.
      checkBox_RowButtons.Enabled = radioButton_Type_Edit.Checked;
      checkBox_ReadPLCButton.Enabled = radioButton_Type_Edit.Checked;
    }

    /// <summary>
    /// Validation is skipped when the Cancel button is the active control, so the user can close
    /// the dialog with an invalid name. An empty name passes here, but VerifyProperty rejects it
    /// when OK is pressed.
    /// </summary>
    private void comboBox_RecipeSheet_Validating(object sender, CancelEventArgs e)
    {
      //Recipe Sheet name, allow empty or (letter, number, '_', SPACE, _ accept)            
      if(_manageLIB != null && this.ActiveControl.Name != "button_Cancel")
      {
        // The name is checked as typed. A name picked from the list goes through the same test.
        String name = comboBox_RecipeSheet.Text;
        short errorID;
        // IsInvalidFileName supplies the error ID to show. Setting e.Cancel keeps focus in the
        // combo box until the name is accepted.
        if(ManagedLibrary.IsInvalidFileName(name, out errorID))
        {
          // The message shown is the one IsInvalidFileName chose through errorID, not a fixed
          // code.
          _manageLIB.ErrorMessageBox_OK(errorID);
          e.Cancel = true;
        }
      }
    }
    #endregion "Event handles"
    
    #region "Dispose"
    
    /// <summary>
    /// Clean up any resources being used
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // components is disposed only when disposing is true and it is not null. The base class then
      // disposes its own resources.
      if( disposing && (components != null) ) 
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    #endregion "Dispose"

    #region "Windows Form Designer generated code"

    private System.ComponentModel.IContainer components;
    private PPGLIB_Managed.UIButtonObjectStyle uiButtonObjectStyle;
    private System.Windows.Forms.GroupBox groupBox_SelectRecipeSheet;
    private System.Windows.Forms.Button button_RecipeSheet;
    private System.Windows.Forms.ComboBox comboBox_RecipeSheet;
    private System.Windows.Forms.GroupBox groupBox_RecipeSheet;
    private System.Windows.Forms.Label label_BackColor2;
    private System.Windows.Forms.Label label_BackColor1;
    private PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor2;
    private PPGLIB_Managed.UIColorPalette uiColorPalette_BackColor1;
    private System.Windows.Forms.Label label_ColCount;
    private System.Windows.Forms.Label label_RowCount;
    /// <summary>
    /// The two row/column fields are typed as NumericUpDown, but InitializeComponent creates them
    /// as TypedNumericUpDown instances.
    /// </summary>
    private System.Windows.Forms.NumericUpDown numericUpDown_RecipeSheet_Col;
    private System.Windows.Forms.NumericUpDown numericUpDown_RecipeSheet_Row;
    private System.Windows.Forms.CheckBox checkBox_ShowTitleBar;
    private System.Windows.Forms.GroupBox groupBox_Type;
    private System.Windows.Forms.RadioButton radioButton_Type_Edit;
    private System.Windows.Forms.RadioButton radioButton_Type_DownLoad;
    private System.Windows.Forms.RadioButton radioButton_Type_DisplayOnly;
    //UITextSettingPanel RecipeSheet Text Font
    protected System.Windows.Forms.Label label_RecipeSheetTextSize;
    protected PPGLIB_Managed.UIFontDlgButton uiFontDlgButton_RecipeSheetText;
    protected PPGLIB_Managed.UIFontSizeComboBox uiFontSizeComboBox_RecipeSheetText;
    private System.Windows.Forms.CheckBox checkBox_ReadPLCButton;
    private System.Windows.Forms.CheckBox checkBox_RowButtons;
    private System.Windows.Forms.CheckBox checkBox_NameColumnEditable;

    /// <summary>
    /// Creates this form's controls and suspends layout on the inherited containers. It adds the
    /// new controls to the General tab, sets both spinners to the range 1 to 20 starting at 1,
    /// wires the click, validating and radio events, and then resumes layout. Each SetChildIndex(…,
    /// 0) call moves that control to the front of the z-order, so the last one,
    /// checkBox_ReadPLCButton, ends up frontmost.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_EACallRecipe));
        this.uiButtonObjectStyle = new PPGLIB_Managed.UIButtonObjectStyle();
        this.groupBox_SelectRecipeSheet = new System.Windows.Forms.GroupBox();
        this.button_RecipeSheet = new System.Windows.Forms.Button();
        this.comboBox_RecipeSheet = new System.Windows.Forms.ComboBox();
        this.groupBox_Type = new System.Windows.Forms.GroupBox();
        this.radioButton_Type_Edit = new System.Windows.Forms.RadioButton();
        this.radioButton_Type_DownLoad = new System.Windows.Forms.RadioButton();
        this.radioButton_Type_DisplayOnly = new System.Windows.Forms.RadioButton();
        this.checkBox_ShowTitleBar = new System.Windows.Forms.CheckBox();
        this.groupBox_RecipeSheet = new System.Windows.Forms.GroupBox();
        this.label_RecipeSheetTextSize = new System.Windows.Forms.Label();
        this.uiFontDlgButton_RecipeSheetText = new PPGLIB_Managed.UIFontDlgButton();
        this.uiFontSizeComboBox_RecipeSheetText = new PPGLIB_Managed.UIFontSizeComboBox();
        this.label_BackColor2 = new System.Windows.Forms.Label();
        this.label_BackColor1 = new System.Windows.Forms.Label();
        this.uiColorPalette_BackColor2 = new PPGLIB_Managed.UIColorPalette();
        this.uiColorPalette_BackColor1 = new PPGLIB_Managed.UIColorPalette();
        this.label_ColCount = new System.Windows.Forms.Label();
        this.label_RowCount = new System.Windows.Forms.Label();
        this.numericUpDown_RecipeSheet_Col = new PPGLIB_Managed.TypedNumericUpDown();
        this.numericUpDown_RecipeSheet_Row = new PPGLIB_Managed.TypedNumericUpDown();
        this.checkBox_NameColumnEditable = new System.Windows.Forms.CheckBox();
        this.checkBox_RowButtons = new System.Windows.Forms.CheckBox();
        this.checkBox_ReadPLCButton = new System.Windows.Forms.CheckBox();
        this.groupBox_General_Text.SuspendLayout();
        this.groupBox_General_Label.SuspendLayout();
        groupBox_Position.SuspendLayout();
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
        this.groupBox_SelectRecipeSheet.SuspendLayout();
        this.groupBox_Type.SuspendLayout();
        this.groupBox_RecipeSheet.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecipeSheet_Col)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecipeSheet_Row)).BeginInit();
        this.SuspendLayout();
        // 
        // button_OK
        // 
        this.button_OK.Location = new System.Drawing.Point(386, 395);
        // 
        // button_Cancel
        // 
        this.button_Cancel.Location = new System.Drawing.Point(476, 395);
        // 
        // button_Help
        // 
        this.button_Help.Location = new System.Drawing.Point(557, 395);
        // 
        // tabControl_PPG
        // 
        this.tabControl_PPG.Controls.Add(this.tabPage_PPG_Password);
        this.tabControl_PPG.Size = new System.Drawing.Size(513, 380);
        // 
        // tabPage_PPG_General
        // 
        this.tabPage_PPG_General.Controls.Add(this.checkBox_ReadPLCButton);
        this.tabPage_PPG_General.Controls.Add(this.checkBox_RowButtons);
        this.tabPage_PPG_General.Controls.Add(this.groupBox_SelectRecipeSheet);
        this.tabPage_PPG_General.Controls.Add(this.groupBox_RecipeSheet);
        this.tabPage_PPG_General.Controls.Add(this.checkBox_NameColumnEditable);
        this.tabPage_PPG_General.Controls.Add(this.checkBox_ShowTitleBar);
        this.tabPage_PPG_General.Controls.Add(this.groupBox_Type);
        this.tabPage_PPG_General.Controls.Add(this.uiButtonObjectStyle);
        this.tabPage_PPG_General.Size = new System.Drawing.Size(505, 354);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.uiButtonObjectStyle, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_Type, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_ShowTitleBar, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_NameColumnEditable, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_RecipeSheet, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_SelectRecipeSheet, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Text, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.groupBox_General_Label, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_RowButtons, 0);
        this.tabPage_PPG_General.Controls.SetChildIndex(this.checkBox_ReadPLCButton, 0);
        // 
        // tabPage_PPG_Option
        // 
        this.tabPage_PPG_Option.Size = new System.Drawing.Size(505, 354);
        // 
        // tabPage_PPG_Password
        // 
        this.tabPage_PPG_Password.Size = new System.Drawing.Size(505, 354);
        // 
        // checkBox_PasswordGroup_8
        // 
        this.checkBox_PasswordGroup_8.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordGroup_7
        // 
        this.checkBox_PasswordGroup_7.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordGroup_6
        // 
        this.checkBox_PasswordGroup_6.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordGroup_5
        // 
        this.checkBox_PasswordGroup_5.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordGroup_4
        // 
        this.checkBox_PasswordGroup_4.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordGroup_3
        // 
        this.checkBox_PasswordGroup_3.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordGroup_2
        // 
        this.checkBox_PasswordGroup_2.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordGroup_1
        // 
        this.checkBox_PasswordGroup_1.Size = new System.Drawing.Size(80, 17);
        // 
        // checkBox_PasswordOption
        // 
        this.checkBox_PasswordOption.Size = new System.Drawing.Size(106, 17);
        // 
        // uiButtonObjectStyle
        // 
        this.uiButtonObjectStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.uiButtonObjectStyle.Location = new System.Drawing.Point(3, 259);
        this.uiButtonObjectStyle.Name = "uiButtonObjectStyle";
        this.uiButtonObjectStyle.Size = new System.Drawing.Size(124, 84);
        this.uiButtonObjectStyle.TabIndex = 2;
        // 
        // groupBox_SelectRecipeSheet
        // 
        this.groupBox_SelectRecipeSheet.Controls.Add(this.button_RecipeSheet);
        this.groupBox_SelectRecipeSheet.Controls.Add(this.comboBox_RecipeSheet);
        this.groupBox_SelectRecipeSheet.ForeColor = System.Drawing.Color.Blue;
        this.groupBox_SelectRecipeSheet.Location = new System.Drawing.Point(3, 200);
        this.groupBox_SelectRecipeSheet.Name = "groupBox_SelectRecipeSheet";
        this.groupBox_SelectRecipeSheet.Size = new System.Drawing.Size(336, 49);
        this.groupBox_SelectRecipeSheet.TabIndex = 3;
        this.groupBox_SelectRecipeSheet.TabStop = false;
        this.groupBox_SelectRecipeSheet.Text = "Select Recipe Sheet";
        // 
        // button_RecipeSheet
        // 
        this.button_RecipeSheet.ForeColor = System.Drawing.SystemColors.ControlText;
        this.button_RecipeSheet.Location = new System.Drawing.Point(230, 17);
        this.button_RecipeSheet.Name = "button_RecipeSheet";
        this.button_RecipeSheet.Size = new System.Drawing.Size(101, 23);
        this.button_RecipeSheet.TabIndex = 1;
        this.button_RecipeSheet.Text = "Recipe Sheet...";
        this.button_RecipeSheet.UseVisualStyleBackColor = true;
        this.button_RecipeSheet.Click += new System.EventHandler(this.button_RecipeSheet_Click);
        // 
        // comboBox_RecipeSheet
        // 
        this.comboBox_RecipeSheet.FormattingEnabled = true;
        this.comboBox_RecipeSheet.Location = new System.Drawing.Point(8, 18);
        this.comboBox_RecipeSheet.Name = "comboBox_RecipeSheet";
        this.comboBox_RecipeSheet.Size = new System.Drawing.Size(217, 21);
        this.comboBox_RecipeSheet.TabIndex = 0;
        this.comboBox_RecipeSheet.Validating += new System.ComponentModel.CancelEventHandler(this.comboBox_RecipeSheet_Validating);
        // 
        // groupBox_Type
        // 
        this.groupBox_Type.Controls.Add(this.radioButton_Type_Edit);
        this.groupBox_Type.Controls.Add(this.radioButton_Type_DownLoad);
        this.groupBox_Type.Controls.Add(this.radioButton_Type_DisplayOnly);
        this.groupBox_Type.ForeColor = System.Drawing.Color.Blue;
        this.groupBox_Type.Location = new System.Drawing.Point(139, 259);
        this.groupBox_Type.Name = "groupBox_Type";
        this.groupBox_Type.Size = new System.Drawing.Size(173, 84);
        this.groupBox_Type.TabIndex = 4;
        this.groupBox_Type.TabStop = false;
        this.groupBox_Type.Text = "Type";
        // 
        // radioButton_Type_Edit
        // 
        this.radioButton_Type_Edit.AutoSize = true;
        this.radioButton_Type_Edit.ForeColor = System.Drawing.SystemColors.ControlText;
        this.radioButton_Type_Edit.Location = new System.Drawing.Point(14, 52);
        this.radioButton_Type_Edit.Name = "radioButton_Type_Edit";
        this.radioButton_Type_Edit.Size = new System.Drawing.Size(143, 17);
        this.radioButton_Type_Edit.TabIndex = 2;
        this.radioButton_Type_Edit.TabStop = true;
        this.radioButton_Type_Edit.Text = "Display, Download && Edit";
        this.radioButton_Type_Edit.UseVisualStyleBackColor = true;
        this.radioButton_Type_Edit.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
        // 
        // radioButton_Type_DownLoad
        // 
        this.radioButton_Type_DownLoad.AutoSize = true;
        this.radioButton_Type_DownLoad.ForeColor = System.Drawing.SystemColors.ControlText;
        this.radioButton_Type_DownLoad.Location = new System.Drawing.Point(14, 34);
        this.radioButton_Type_DownLoad.Name = "radioButton_Type_DownLoad";
        this.radioButton_Type_DownLoad.Size = new System.Drawing.Size(119, 17);
        this.radioButton_Type_DownLoad.TabIndex = 1;
        this.radioButton_Type_DownLoad.TabStop = true;
        this.radioButton_Type_DownLoad.Text = "Display && Download";
        this.radioButton_Type_DownLoad.UseVisualStyleBackColor = true;
        this.radioButton_Type_DownLoad.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
        // 
        // radioButton_Type_DisplayOnly
        // 
        this.radioButton_Type_DisplayOnly.AutoSize = true;
        this.radioButton_Type_DisplayOnly.ForeColor = System.Drawing.SystemColors.ControlText;
        this.radioButton_Type_DisplayOnly.Location = new System.Drawing.Point(14, 16);
        this.radioButton_Type_DisplayOnly.Name = "radioButton_Type_DisplayOnly";
        this.radioButton_Type_DisplayOnly.Size = new System.Drawing.Size(83, 17);
        this.radioButton_Type_DisplayOnly.TabIndex = 0;
        this.radioButton_Type_DisplayOnly.TabStop = true;
        this.radioButton_Type_DisplayOnly.Text = "Display Only";
        this.radioButton_Type_DisplayOnly.UseVisualStyleBackColor = true;
        this.radioButton_Type_DisplayOnly.CheckedChanged += new System.EventHandler(this.radioButton_Type_CheckedChanged);
        // 
        // checkBox_ShowTitleBar
        // 
        this.checkBox_ShowTitleBar.AutoSize = true;
        this.checkBox_ShowTitleBar.Location = new System.Drawing.Point(320, 268);
        this.checkBox_ShowTitleBar.Name = "checkBox_ShowTitleBar";
        this.checkBox_ShowTitleBar.Size = new System.Drawing.Size(95, 17);
        this.checkBox_ShowTitleBar.TabIndex = 5;
        this.checkBox_ShowTitleBar.Text = "Show Title Bar";
        this.checkBox_ShowTitleBar.UseVisualStyleBackColor = true;
        // 
        // groupBox_RecipeSheet
        // 
        this.groupBox_RecipeSheet.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this.groupBox_RecipeSheet.Controls.Add(this.label_RecipeSheetTextSize);
        this.groupBox_RecipeSheet.Controls.Add(this.uiFontDlgButton_RecipeSheetText);
        this.groupBox_RecipeSheet.Controls.Add(this.uiFontSizeComboBox_RecipeSheetText);
        this.groupBox_RecipeSheet.Controls.Add(this.label_BackColor2);
        this.groupBox_RecipeSheet.Controls.Add(this.label_BackColor1);
        this.groupBox_RecipeSheet.Controls.Add(this.uiColorPalette_BackColor2);
        this.groupBox_RecipeSheet.Controls.Add(this.uiColorPalette_BackColor1);
        this.groupBox_RecipeSheet.Controls.Add(this.label_ColCount);
        this.groupBox_RecipeSheet.Controls.Add(this.label_RowCount);
        this.groupBox_RecipeSheet.Controls.Add(this.numericUpDown_RecipeSheet_Col);
        this.groupBox_RecipeSheet.Controls.Add(this.numericUpDown_RecipeSheet_Row);
        this.groupBox_RecipeSheet.ForeColor = System.Drawing.Color.Blue;
        this.groupBox_RecipeSheet.Location = new System.Drawing.Point(329, 0);
        this.groupBox_RecipeSheet.Name = "groupBox_RecipeSheet";
        this.groupBox_RecipeSheet.Size = new System.Drawing.Size(155, 172);
        this.groupBox_RecipeSheet.TabIndex = 6;
        this.groupBox_RecipeSheet.TabStop = false;
        this.groupBox_RecipeSheet.Text = "Recipe Sheet";
        // 
        // label_RecipeSheetTextSize
        // 
        this.label_RecipeSheetTextSize.AutoSize = true;
        this.label_RecipeSheetTextSize.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label_RecipeSheetTextSize.Location = new System.Drawing.Point(30, 130);
        this.label_RecipeSheetTextSize.Name = "label_RecipeSheetTextSize";
        this.label_RecipeSheetTextSize.Size = new System.Drawing.Size(51, 13);
        this.label_RecipeSheetTextSize.TabIndex = 18;
        this.label_RecipeSheetTextSize.Text = "Text Size";
        // 
        // uiFontDlgButton_RecipeSheetText
        // 
        this.uiFontDlgButton_RecipeSheetText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.uiFontDlgButton_RecipeSheetText.ForeColor = System.Drawing.SystemColors.ControlText;
        this.uiFontDlgButton_RecipeSheetText.Location = new System.Drawing.Point(88, 146);
        this.uiFontDlgButton_RecipeSheetText.Name = "uiFontDlgButton_RecipeSheetText";
        this.uiFontDlgButton_RecipeSheetText.Size = new System.Drawing.Size(49, 23);
        this.uiFontDlgButton_RecipeSheetText.TabIndex = 17;
        // 
        // uiFontSizeComboBox_RecipeSheetText
        // 
        this.uiFontSizeComboBox_RecipeSheetText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.uiFontSizeComboBox_RecipeSheetText.FontDlgButton = null;
        this.uiFontSizeComboBox_RecipeSheetText.ForeColor = System.Drawing.SystemColors.ControlText;
        this.uiFontSizeComboBox_RecipeSheetText.Location = new System.Drawing.Point(28, 147);
        this.uiFontSizeComboBox_RecipeSheetText.Name = "uiFontSizeComboBox_RecipeSheetText";
        this.uiFontSizeComboBox_RecipeSheetText.Size = new System.Drawing.Size(55, 22);
        this.uiFontSizeComboBox_RecipeSheetText.TabIndex = 16;
        // 
        // label_BackColor2
        // 
        this.label_BackColor2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label_BackColor2.Location = new System.Drawing.Point(7, 104);
        this.label_BackColor2.Name = "label_BackColor2";
        this.label_BackColor2.Size = new System.Drawing.Size(70, 13);
        this.label_BackColor2.TabIndex = 7;
        this.label_BackColor2.Text = "Back Color2:";
        this.label_BackColor2.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // label_BackColor1
        // 
        this.label_BackColor1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label_BackColor1.Location = new System.Drawing.Point(7, 86);
        this.label_BackColor1.Name = "label_BackColor1";
        this.label_BackColor1.Size = new System.Drawing.Size(70, 13);
        this.label_BackColor1.TabIndex = 6;
        this.label_BackColor1.Text = "Back Color1:";
        this.label_BackColor1.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // uiColorPalette_BackColor2
        // 
        this.uiColorPalette_BackColor2.ColorIndex = 0;
        this.uiColorPalette_BackColor2.EnableNoFill = false;
        this.uiColorPalette_BackColor2.FillEffectIndex = 0;
        this.uiColorPalette_BackColor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.uiColorPalette_BackColor2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.uiColorPalette_BackColor2.Location = new System.Drawing.Point(90, 102);
        this.uiColorPalette_BackColor2.MaximumSize = new System.Drawing.Size(22, 17);
        this.uiColorPalette_BackColor2.MinimumSize = new System.Drawing.Size(22, 17);
        this.uiColorPalette_BackColor2.Name = "uiColorPalette_BackColor2";
        this.uiColorPalette_BackColor2.Size = new System.Drawing.Size(22, 17);
        this.uiColorPalette_BackColor2.TabIndex = 5;
        this.uiColorPalette_BackColor2.UseFillEffects = false;
        // 
        // uiColorPalette_BackColor1
        // 
        this.uiColorPalette_BackColor1.ColorIndex = 0;
        this.uiColorPalette_BackColor1.EnableNoFill = false;
        this.uiColorPalette_BackColor1.FillEffectIndex = 0;
        this.uiColorPalette_BackColor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.uiColorPalette_BackColor1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.uiColorPalette_BackColor1.Location = new System.Drawing.Point(90, 84);
        this.uiColorPalette_BackColor1.MaximumSize = new System.Drawing.Size(22, 17);
        this.uiColorPalette_BackColor1.MinimumSize = new System.Drawing.Size(22, 17);
        this.uiColorPalette_BackColor1.Name = "uiColorPalette_BackColor1";
        this.uiColorPalette_BackColor1.Size = new System.Drawing.Size(22, 17);
        this.uiColorPalette_BackColor1.TabIndex = 4;
        this.uiColorPalette_BackColor1.UseFillEffects = false;
        // 
        // label_ColCount
        // 
        this.label_ColCount.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label_ColCount.Location = new System.Drawing.Point(7, 52);
        this.label_ColCount.Name = "label_ColCount";
        this.label_ColCount.Size = new System.Drawing.Size(70, 13);
        this.label_ColCount.TabIndex = 3;
        this.label_ColCount.Text = "Col Count:";
        this.label_ColCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // label_RowCount
        // 
        this.label_RowCount.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label_RowCount.Location = new System.Drawing.Point(7, 25);
        this.label_RowCount.Name = "label_RowCount";
        this.label_RowCount.Size = new System.Drawing.Size(70, 13);
        this.label_RowCount.TabIndex = 2;
        this.label_RowCount.Text = "Row Count:";
        this.label_RowCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // numericUpDown_RecipeSheet_Col
        // 
        this.numericUpDown_RecipeSheet_Col.Location = new System.Drawing.Point(91, 48);
        this.numericUpDown_RecipeSheet_Col.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
        this.numericUpDown_RecipeSheet_Col.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.numericUpDown_RecipeSheet_Col.Name = "numericUpDown_RecipeSheet_Col";
        this.numericUpDown_RecipeSheet_Col.Size = new System.Drawing.Size(46, 20);
        this.numericUpDown_RecipeSheet_Col.TabIndex = 1;
        this.numericUpDown_RecipeSheet_Col.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // numericUpDown_RecipeSheet_Row
        // 
        this.numericUpDown_RecipeSheet_Row.Location = new System.Drawing.Point(91, 21);
        this.numericUpDown_RecipeSheet_Row.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
        this.numericUpDown_RecipeSheet_Row.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.numericUpDown_RecipeSheet_Row.Name = "numericUpDown_RecipeSheet_Row";
        this.numericUpDown_RecipeSheet_Row.Size = new System.Drawing.Size(46, 20);
        this.numericUpDown_RecipeSheet_Row.TabIndex = 0;
        this.numericUpDown_RecipeSheet_Row.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        // 
        // checkBox_NameColumnEditable
        // 
        this.checkBox_NameColumnEditable.AutoSize = true;
        this.checkBox_NameColumnEditable.Location = new System.Drawing.Point(320, 289);
        this.checkBox_NameColumnEditable.Name = "checkBox_NameColumnEditable";
        this.checkBox_NameColumnEditable.Size = new System.Drawing.Size(133, 17);
        this.checkBox_NameColumnEditable.TabIndex = 7;
        this.checkBox_NameColumnEditable.Text = "Name Column Editable";
        this.checkBox_NameColumnEditable.UseVisualStyleBackColor = true;
        // 
        // checkBox_RowButtons
        // 
        this.checkBox_RowButtons.AutoSize = true;
        this.checkBox_RowButtons.Location = new System.Drawing.Point(320, 310);
        this.checkBox_RowButtons.Name = "checkBox_RowButtons";
        this.checkBox_RowButtons.Size = new System.Drawing.Size(182, 17);
        this.checkBox_RowButtons.TabIndex = 8;
        this.checkBox_RowButtons.Text = "Show Insert/Delete Row Buttons";
        this.checkBox_RowButtons.UseVisualStyleBackColor = true;
        // 
        // checkBox_ReadPLCButton
        // 
        this.checkBox_ReadPLCButton.AutoSize = true;
        this.checkBox_ReadPLCButton.Location = new System.Drawing.Point(320, 331);
        this.checkBox_ReadPLCButton.Name = "checkBox_ReadPLCButton";
        this.checkBox_ReadPLCButton.Size = new System.Drawing.Size(139, 17);
        this.checkBox_ReadPLCButton.TabIndex = 9;
        this.checkBox_ReadPLCButton.Text = "Show Read PLC Button";
        this.checkBox_ReadPLCButton.UseVisualStyleBackColor = true;
        // 
        // Form_EACallRecipe
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(644, 422);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.IsPasswordTabVisible = true;
        this.Name = "Form_EACallRecipe";
        this.Text = "Call Recipe";
        this.groupBox_General_Text.ResumeLayout(false);
        this.groupBox_General_Text.PerformLayout();
        this.groupBox_General_Label.ResumeLayout(false);
        this.groupBox_General_Label.PerformLayout();
        this.groupBox_Position.ResumeLayout(false);
        this.groupBox_Position.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Preview)).EndInit();
        this.tabControl_PPG.ResumeLayout(false);
        this.tabPage_PPG_General.ResumeLayout(false);
        this.tabPage_PPG_General.PerformLayout();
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
        this.groupBox_SelectRecipeSheet.ResumeLayout(false);
        this.groupBox_Type.ResumeLayout(false);
        this.groupBox_Type.PerformLayout();
        this.groupBox_RecipeSheet.ResumeLayout(false);
        this.groupBox_RecipeSheet.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecipeSheet_Col)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecipeSheet_Row)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion "Windows Form Designer generated code"
  }// End of class Form_EACallRecipe
}// end of namespace ManagedPPG_EACallRecipe
