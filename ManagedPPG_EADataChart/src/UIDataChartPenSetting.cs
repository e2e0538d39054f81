/*
 * Edits up to TotalPenCount chart pens in a virtual-mode grid. PenArray holds one
 * DataChartPenStruct per slot, and CurrentPenIndexList maps each visible grid row to a PenArray
 * slot after filtering by VisibleArea. The grid pulls cell values through CellValueNeeded and
 * writes edits back through CellValuePushed, which calls the pen's Save methods and then the
 * DrawPreview delegate so the owning form can redraw. Init must run before LoadExec, because
 * LoadExec reads through the property delegates that Init binds from the ManagedLibrary; LoadExec
 * then fills PenArray, rebuilds the row mapping and seeds the pattern button. The pattern buttons,
 * Up/Down, Clear and the area radio buttons all act on the pens behind the rows listed in
 * CurrentPenIndexList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

using PPGLIB_Managed;
using Manage_LogManager;

namespace ManagedPPG_EADataChart
{
  public partial class UIDataChartPenSetting : UserControl
  {
    #region Properties

    /* VisibleArea
     * 
     * The Area to which a Pen belongs belongs must be visible on a Preview.
     * 
     * When VisibleArea is -1, All Pens are dislayed on the Preview.
     * When VisibleArea is 0 or 1, The Pen belonging to the indicated Area is displayed on the Preview. 
     */
    public int VisibleArea
    {
      get
      {
        return _VisibleArea;
      }
      // Every assignment rebuilds the row mapping through OnVisibleAreaChanged, even when the
      // value is unchanged; the radio buttons pass their Tag values -1, 0 or 1 here through
      // SetVisibleArea.
      protected set
      {
        _VisibleArea = value;
        OnVisibleAreaChanged();
      }
    }
    /// <summary>
    /// -1 matches the All radio button's Tag, so until an area is chosen every pen slot gets a row.
    /// </summary>
    protected int _VisibleArea = -1;

    /* SourceMode
     * 
     * SourceMode property is a parameter which indicates a data source to be referred to by each Pen.
     * 
     * SourceMode is not DataLog ( = Source is Tag ) 
     *   : SourceMode MUST BE using After the Logging is fixed because an available Tag differs by Logging condition.
     * 
     * SourceMode is DataLog
     *   : Use LogID for specifying available Tag.
     * 
     */
    public Form_EADataChart.SourceModeEnum SourceMode
    {
      get
      {
        return _SourceMode;
      }
      // Setting the mode only switches column visibility in OnSourceModeChanged; it does not
      // reload the pens or repaint the rows.
      protected set
      {
        _SourceMode = value;
        OnSourceModeChanged();
      }
    }
    protected Form_EADataChart.SourceModeEnum _SourceMode;

    /* PenArray
     * 
     * PenArray Object  Contains information about Pen (Pen style, Pen color, Pen source, etc).
     * The length of the array is TotalPenCount.
     */
    protected DataChartPenStruct[] PenArray;
    /// <summary>
    /// Sets both the PenArray length allocated in the constructor and the slot count walked by
    /// LoadExec, SaveExec, ClearAllPen and GetFilteredPenIndexList, so all of them must agree on
    /// this value.
    /// </summary>
    protected int TotalPenCount = 16;

    /* CurrentPenIndexList
     * 
     * Is the list of Pen indexes registered to the PenArray.
     */
    protected List<int> CurrentPenIndexList = new List<int>();

    /* IsInit
     * 
     * Ends when Init is called, it is set to True.
     */
    protected bool _IsInit;

    /* _manageLIB
     * 
     * It is the reference to ManagedLibrary Object.
     */
    protected ManagedLibrary _manageLIB;

    /* LogID
     * 
     * DataLoging ID
     */
    public int LogID
    {
      // Written only through SetLogID; read when the log combo is built, when a pen's current tag
      // is resolved, and when a Log Item edit looks up its data type.
      get;
      protected set;
    }

    /* _logManage
     * 
     * It is the reference to LogManage Object.
     */
    protected LogManage _logManage;

    /* Load and Save Delegates
     * 
     * _loadProp_Long   : LongArray Property Load Delegate
     * _loadProp_Double : DoubleArray Property Load Delegate
     * _loadProp_String : StringArray Property Load Delegate
     * _saveProp_Long   : LongArray Property Save Delegate
     * _saveProp_Double : DoubleArray Property Save Delegate
     * _saveProp_String : StringArray Property Save Delegate
     */
    protected DataChartPenStruct.LoadProperty_LongArrayDelegate _loadProp_Long;
    protected DataChartPenStruct.LoadProperty_DoubleArrayDelegate _loadProp_Double;
    protected DataChartPenStruct.LoadProperty_StringArrayDelegate _loadProp_String;
    /// <summary>
    /// All six delegates stay null until Init calls InitLoadSaveDeleagete; the column style
    /// handlers test _saveProp_Long for null before they use it.
    /// </summary>
    protected DataChartPenStruct.SaveProperty_LongArrayDelegate _saveProp_Long;
    protected DataChartPenStruct.SaveProperty_DoubleArrayDelegate _saveProp_Double;
    protected DataChartPenStruct.SaveProperty_StringArrayDelegate _saveProp_String;

    /* _LoadComplete
     * 
     * Ends when LoadExec is called, it is set to True.
     */
    protected bool _LoadComplete = false;
    #endregion

    /// <summary>
    /// Builds only the UI and an array of null slots; pens are created later by LoadExec. Until
    /// then CurrentPenIndexList is empty, so the grid has no rows that would read those slots.
    /// </summary>
    public UIDataChartPenSetting()
    {
      // This call is required by the Windows Form Designer.
      InitializeComponent();

      // Set DoubleBuffer Setting to DataGridView
      ManagedLibrary.SetDoubleBuffered(dataGridView_Pen);

      // Initialize PenArray
      PenArray = new DataChartPenStruct[TotalPenCount];

      // Set DataGridView Column's Setting 
      Column_AddressInfo.HeaderText = "Address Information" + "\n" + "[Start] to [End]";
      // Load DataGridView's ComboBox Column's values.
      InitComboColumn();
      // Set Limitation to Tag Control
      Column_Tag.SelectableTagGroup = TagGroup.All;
      // The bitwise OR lets the tag picker offer both input and output tags.
      Column_Tag.SelectableTagIOType = TagIOType.Input | TagIOType.Output;

      // Register Event Handler
      this.Disposed += UIDataChartPenSetting_Disposed;
      // OnTagUpdated is static, so this subscription keeps the control referenced until the
      // Disposed handler removes it.
      ManagedLibrary.OnTagUpdated += ManagedLibrary_OnTagUpdated;
    }

    // Called at Preview Tag Value Update
    private void ManagedLibrary_OnTagUpdated(object sender, EventArgs e)
    {
      // Repaints the grid so tag-derived cells are read again through CellValueNeeded; Update
      // paints right away instead of waiting for the next paint message.
      dataGridView_Pen.Invalidate();
      dataGridView_Pen.Update();
    }

    // Finalize
    private void UIDataChartPenSetting_Disposed(object sender, EventArgs e)
    {
      // Unregister Event Handler
      this.Disposed   -= UIDataChartPenSetting_Disposed;
      ManagedLibrary.OnTagUpdated    -= ManagedLibrary_OnTagUpdated;
      
      // Release objects
      PenArray = null;
    }

    /* UpdateAreaImage Method
     * 
     * Primary ImageとSecondary Image for Bar Graph and Column Graph to the Image at Pen Area Column are updated.
     * 
     * @param : Image primary, secondary.
     */
    protected void UpdateAreaImage(Image primary, Image secondary)
    {
      // Indexes 0 and 1 are the Primary and Secondary keys added to the Area column in
      // InitComboColumn.
      Column_PlotArea.UpdateImage(0, primary);
      Column_PlotArea.UpdateImage(1, secondary);

      // The area filter buttons show the same images as the grid's Area column, so both follow the
      // current graph style.
      radioButton_PenArea_Primary.Image = primary;
      radioButton_PenArea_Secondary.Image = secondary;
    }

    /// <summary>
    /// Number of graph areas last passed to OnGraphStyleChanged; CellValueNeeded shows area 0 for
    /// every pen unless this is at least 2.
    /// </summary>
    protected int GraphNum { get; set; }

    /* OnGraphStyleChanged
     * 
     * Call upon GraphStyle setting changed by External Object(Form_EADataChart)
     * 
     * @param  : int graphStyle
     * @param  : int graphNum
     * @return : void
     */
    public void OnGraphStyleChanged(int graphStyle, int graphNum)
    {
      // Stored before the UpdateGrid call at the end, because that repaint reads GraphNum for the
      // Area column.
      GraphNum = graphNum;

      // Readonly Process
      Column_PlotArea.ReadOnly = graphNum <= 1;

      // Each line/bar style maps to its own pair of area images. The single-area styles pass null
      // for the secondary image, and any other style clears both.
      switch (graphStyle)
      {
        case (int)Form_EADataChart.GraphStyleEnum.LineBar_Left:
          UpdateAreaImage(Properties.Resources.DataChart_GraphArea_L_Left, null);
          break;
        case (int)Form_EADataChart.GraphStyleEnum.LineBar_Right:
          UpdateAreaImage(Properties.Resources.DataChart_GraphArea_R_Right, null);
          break;
        case (int)Form_EADataChart.GraphStyleEnum.LineBar_LeftRight:
          UpdateAreaImage(Properties.Resources.DataChart_GraphArea_LR_Left, Properties.Resources.DataChart_GraphArea_LR_Right);
          break;
        case (int)Form_EADataChart.GraphStyleEnum.LineBar_LeftLeft:
          UpdateAreaImage(Properties.Resources.DataChart_GraphArea_LL_Left, Properties.Resources.DataChart_GraphArea_LL_Right);
          break;
        case (int)Form_EADataChart.GraphStyleEnum.LineBar_TopBottom:
          UpdateAreaImage(Properties.Resources.DataChart_GraphArea_TB_Top, Properties.Resources.DataChart_GraphArea_TB_Bottom);
          break;
        case (int)Form_EADataChart.GraphStyleEnum.LineBar_RightRight:
          UpdateAreaImage(Properties.Resources.DataChart_GraphArea_RR_Left, Properties.Resources.DataChart_GraphArea_RR_Right);
          break;
        case (int)Form_EADataChart.GraphStyleEnum.LineBar_TopBottomRight:
          UpdateAreaImage(Properties.Resources.DataChart_GraphArea_TBR_Top, Properties.Resources.DataChart_GraphArea_TBR_Bottom);
          break;
        default:
          UpdateAreaImage(null, null);
          break;
      }

      // Decides whether the area filter and column style groups can be used at all.
      bool bar_and_column = Form_EADataChart.IsLineBarStyle((Form_EADataChart.GraphStyleEnum)graphStyle);

      // The Primary and Secondary filters apply only with exactly two areas.
      bool two_area = (graphNum == 2);
      radioButton_PenArea_Primary.Visible = two_area;
      radioButton_PenArea_Secondary.Visible = two_area;
      groupBox_AreaFilter.Enabled = bar_and_column;
      if (!two_area)
      {
        // Checking All raises CheckedChanged only if it was not already checked; the handler then
        // resets VisibleArea to -1 so every pen is listed again.
        radioButton_PenArea_All.Checked = true;
      }

      // The secondary column style stays disabled unless there are two areas, while the primary
      // combo follows the group's enabled state.
      if (bar_and_column)
      {
        groupBox_ColumnStyle.Enabled = true;
        label_ColumnStyle_Secondary.Enabled = two_area;
        comboBox_ColumnStyle_Secondary.Enabled = two_area;
      }
      else
      {
        groupBox_ColumnStyle.Enabled = false;
      }

      // Repaints with the existing row count so the Area column shows the new GraphNum.
      UpdateGrid();
    }

    /* InitComboColumns
     * 
     * 
     */
    protected void InitComboColumn()
    {
      // Item keys are the ushort values stored in the pens: CellValueNeeded gives the pen's value
      // to the column, and CellValuePushed turns the chosen key back into a ushort with
      // Convert.ToUInt16.
      Column_PlotArea.DrawingStyle = DrawMyComboBox.DrawingStyleEnum.TextOnly;
      Column_PlotArea.AddItem(0, null, "Primary");
      Column_PlotArea.AddItem(1, null, "Secondary");

      Column_PenStyle.DrawingStyle = DrawMyComboBox.DrawingStyleEnum.TextOnly;
      Column_PenStyle.AddItem(0, null, "None");
      Column_PenStyle.AddItem(1, Properties.Resources.PenStyle_01, null);
      Column_PenStyle.AddItem(2, Properties.Resources.PenStyle_02, null);
      Column_PenStyle.AddItem(3, Properties.Resources.PenStyle_03, null);
      Column_PenStyle.AddItem(4, Properties.Resources.PenStyle_04, null);
      Column_PenStyle.AddItem(5, Properties.Resources.PenStyle_05, null);
      Column_PenStyle.AddItem(6, Properties.Resources.PenStyle_06, null);
      Column_PenStyle.AddItem(7, Properties.Resources.PenStyle_07, null);
      Column_PenStyle.AddItem(8, Properties.Resources.PenStyle_08, null);
      Column_PenStyle.AddItem(9, Properties.Resources.PenStyle_09, null);
      Column_PenStyle.AddItem(10, Properties.Resources.PenStyle_10, null);
      Column_PenStyle.AddItem(11, Properties.Resources.PenStyle_11, null);
      Column_PenStyle.AddItem(12, Properties.Resources.PenStyle_12, null);
      Column_PenStyle.AddItem(13, Properties.Resources.PenStyle_13, null);

      // Point styles are drawn as images only, so their items carry no text.
      Column_PointStyle.DrawingStyle = DrawMyComboBox.DrawingStyleEnum.ImageOnly;
      Column_PointStyle.AddItem(0, Properties.Resources.PointStyle_00, null);
      Column_PointStyle.AddItem(1, Properties.Resources.PointStyle_01, null);
      Column_PointStyle.AddItem(2, Properties.Resources.PointStyle_02, null);
      Column_PointStyle.AddItem(3, Properties.Resources.PointStyle_03, null);
      Column_PointStyle.AddItem(4, Properties.Resources.PointStyle_04, null);
      Column_PointStyle.AddItem(5, Properties.Resources.PointStyle_05, null);
      Column_PointStyle.AddItem(6, Properties.Resources.PointStyle_06, null);

      // Keys 1 and 2 pair the two mark images with the text Value, keys 3 and 4 reuse the same
      // images without text, and key 5 is text only.
      Column_CurrentMark.DrawingStyle = DrawMyComboBox.DrawingStyleEnum.TextOnly;
      Column_CurrentMark.AddItem(0, null, "None");
      Column_CurrentMark.AddItem(1, Properties.Resources.CurrentValueMark_02, "Value");
      Column_CurrentMark.AddItem(2, Properties.Resources.CurrentValueMark_01, "Value");
      Column_CurrentMark.AddItem(3, Properties.Resources.CurrentValueMark_02, null);
      Column_CurrentMark.AddItem(4, Properties.Resources.CurrentValueMark_01, null);
      Column_CurrentMark.AddItem(5, null, "Static");
    }

    /// <summary>
    /// Rebuilds the Log Item choices from the logging entry for LogID. It reads _logManage and
    /// _manageLIB, so it can only run after Init. When LogID has no entry the list stays empty,
    /// with 0 as the column's null value.
    /// </summary>
    protected void LoadLogCombo()
    {
      Column_LogItem.DrawingStyle = DrawMyComboBox.DrawingStyleEnum.Mix;
      Column_LogItem.SetNullValue(0);
      Column_LogItem.ClearItems();

      if (_logManage.LogDataDictionary.ContainsKey(LogID))
      {
        DataLoggingStruct dataLoggingStruct = _logManage.LogDataDictionary[LogID];

        for (int i = 0; i < dataLoggingStruct.LoggingTagCount; i++)
        {
          LoggingTagStruct loggingTag = dataLoggingStruct.LoggingTags[i];

          // The display text numbers tags from 1 in list order, but the item key is
          // loggingTag.Index, the value that is saved into the pen; for example, the third logged
          // tag shows as "3 - " followed by its tag name.
          string txt = (i + 1).ToString() + " - " + _manageLIB.GetTagNameFromID(loggingTag.TagID);
          Column_LogItem.AddItem(loggingTag.Index, null, txt);
        }
      }
    }

    /* GetFilteredPenIndexList
     * 
     * Filters Pen by VisibleArea property and returns the Pen index list to meet the conditions.
     * 
     * @param : None.
     * @return: List<int>.
     */
    protected List<int> GetFilteredPenIndexList()
    {
      // Returns slot indexes in ascending order, so the grid's row order always follows PenArray
      // order. With VisibleArea 1 and only pens 2 and 5 in area 1, the list is [2, 5] and the grid
      // gets two rows.
      List<int> penIndexList = new List<int>();

      for (int i = 0; i < TotalPenCount; i++)
      {
        bool add = false;

        // A VisibleArea other than -1, 0 or 1 matches no case, which leaves the list empty and the
        // grid without rows.
        switch (VisibleArea)
        {
          case 0:
          case 1:
            {
              if (PenArray[i].AreaID == VisibleArea)
              {
                add = true;
              }
              break;
            }
          case -1:
            {
              add = true;
              break;
            }
        }

        if (add)
        {
          penIndexList.Add(i);
        }
      }

      return penIndexList;
    }

    /* CallDrawPreview
     * 
     * Call Form_EADataChart.DrawPreview delegate
     * 
     * @param : None.
     * @return: None.
     */
    protected void CallDrawPreview()
    {
      // DrawPreview is a public field that the owner sets; while it is unset, changes are saved
      // but no preview redraw is requested.
      if (DrawPreview != null)
      {
        DrawPreview();
      }
    }

    public delegate void DrawPreviewDelegate();
    public DrawPreviewDelegate DrawPreview;

    #region Public Method

    /* Init
     * 
     * Object Initializer. (Object Constructor was Not initialize)
     * 
     * @param  : library, logManage.
     * @return : None.
     */
    public void Init(ManagedLibrary library, LogManage logManage)
    {
      // Must come before LoadExec, and before SetLogID is expected to reload the log combo; until
      // then the delegates, the tag column and LoadLogCombo have no library or log manager to use.
      _manageLIB = library;
      _logManage = logManage;

      // Set Limitation to Tag Control
      Column_Tag.Init(_manageLIB);

      // Init Load and Save Delegate
      InitLoadSaveDeleagete();

      // Init Flag is True
      _IsInit = true;
    }

    /// <summary>
    /// Binds the six delegates to the library's EZH property getters and setters. LoadExec hands
    /// these same delegates to each pen, so the pens read and write through them.
    /// </summary>
    protected void InitLoadSaveDeleagete()
    {
      _loadProp_Long = _manageLIB.EZH_GetPropLongArray;
      _loadProp_Double = _manageLIB.EZH_GetPropDoubleArray;
      _loadProp_String = _manageLIB.EZH_GetPropStringArray;
      _saveProp_Long = _manageLIB.EZH_SetPropLongArray;
      _saveProp_Double = _manageLIB.EZH_SetPropDoubleArray;
      _saveProp_String = _manageLIB.EZH_SetPropStringArray;
    }

    /* LoadExec
     * 
     * Load all pens settings.
     * 
     * @param  : None.
     * @return : None.
     */
    public void LoadExec()
    {
      // Cleared first so the column style SelectedIndexChanged handlers, which fire on the
      // assignments below, do not write the values just loaded back out. The finally sets it to
      // true even if loading throws.
      _LoadComplete = false;

      try
      {
        // load graph area ColumnStyle
        comboBox_ColumnStyle_Primary.SelectedIndex = _loadProp_Long(43104, 0);
        comboBox_ColumnStyle_Secondary.SelectedIndex = _loadProp_Long(43104, 1);

        // Load Pen Setting
        for (int i = 0; i < TotalPenCount; i++)
        {
          // A new struct is built for every slot on every load and replaces any pen already stored
          // there.
          DataChartPenStruct pen = new DataChartPenStruct() { Index = i };

          pen.InitSaveLoadDelegate(_loadProp_Long, _loadProp_Double, _loadProp_String,
                                 _saveProp_Long, _saveProp_Double, _saveProp_String);

          // Lets a palette colour change repaint this pen's row and redraw the preview through
          // pen_OnColorChanged.
          pen.OnColorChanged += pen_OnColorChanged;

          pen.Load();

          PenArray[i] = pen;
        }

        // Called here as well as in SetLogID, so the Log Item choices match LogID even when LogID
        // was set before Init.
        LoadLogCombo();

        // Rebuilds CurrentPenIndexList for the current VisibleArea now that PenArray is filled,
        // and resets the grid's row count.
        OnVisibleAreaChanged();

        // The pattern made from the freshly loaded pens, named Default, seeds the select button;
        // it covers only the pens in the currently listed rows.
        PenPatternsItem item = MakeCurrentPattern();
        item.ItemName = "Default";
        uiPenPatternSelectButton.Init(item);
      }
      finally
      {
        _LoadComplete = true;
      }
    }

    #region Event Handler
    /// <summary>
    /// Maps a pen object back to its grid row by reference: first it finds the PenArray slot
    /// holding the pen, then that slot's position in CurrentPenIndexList. It returns -1 when the
    /// pen is filtered out or its row is past RowCount. For example, a pen in slot 5 with the list
    /// [2, 5] gives row 1.
    /// </summary>
    protected int FindRowIndexFromPen(DataChartPenStruct target)
    {
      for (int i = 0; i < PenArray.Count(); i++)
      {
        DataChartPenStruct p = PenArray[i];
        if (target == p)
        {
          for (int j = 0; j < CurrentPenIndexList.Count; j++)
          {
            if (i == CurrentPenIndexList[j] && j < dataGridView_Pen.RowCount)
            {
              return j;
            }
          }

        }
      }
      return -1;
    }

    /// <summary>
    /// When the sender or args are not the expected types, the row is not repainted, but the
    /// preview is still redrawn.
    /// </summary>
    private void pen_OnColorChanged(object sender, EventArgs e)
    {
      DataChartPenStruct pen = sender as DataChartPenStruct;
      DataChartPenStruct.PenColorChangedEventArgs args = e as DataChartPenStruct.PenColorChangedEventArgs;

      if ((pen != null) && (args != null))
      {
        int UpdateRowIndex = FindRowIndexFromPen(pen);
        if (UpdateRowIndex >= 0)
        {
          dataGridView_Pen.InvalidateRow(UpdateRowIndex);
          dataGridView_Pen.Update();
        }
      }

      CallDrawPreview();
    }
    #endregion

    /* VerifyExec
     * 
     * @param  : None.
     * @return : bool.
     */
    public bool VerifyExec()
    {
      // Performs no check and returns true.
      return true;
    }

    /* SaveExec
     * 
     * Save all pens settings.
     * 
     * @param  : None.
     * @return : None.
     */
    public void SaveExec()
    {
      // Writes every slot, not only the filtered rows, so PenArray must already be filled by
      // LoadExec.
      for (int i = 0; i < TotalPenCount; i++)
      {
        DataChartPenStruct pen = PenArray[i];

        pen.Save();
      }

      CallDrawPreview();
    }

    /// <summary>
    /// Resets and saves all slots regardless of the area filter; button_Clear_Click, in contrast,
    /// clears only the selected rows and does not call Save.
    /// </summary>
    public void ClearAllPen()
    {
      for (int i = 0; i < TotalPenCount; i++)
      {
        DataChartPenStruct pen = PenArray[i];
        pen.Clear();
        pen.Save();
      }

      CallDrawPreview();
    }


    public void SetVisibleArea(int visibleArea)
    {
      VisibleArea = visibleArea;
    }

    /// <summary>
    /// Drops every row before the new mapping is stored, so the grid never asks for a row against a
    /// list of a different length. The finally restores RowCount from whichever CurrentPenIndexList
    /// is stored, even if filtering throws.
    /// </summary>
    protected void OnVisibleAreaChanged()
    {
      ManagedLibrary.BeginUpdate(dataGridView_Pen);
      
      try
      {
        dataGridView_Pen.RowCount = 0;
        dataGridView_Pen.ClearSelection();
        dataGridView_Pen.Invalidate();

        CurrentPenIndexList = GetFilteredPenIndexList();
      }
      finally
      {
        dataGridView_Pen.RowCount = CurrentPenIndexList.Count;
        ManagedLibrary.EndUpdate(dataGridView_Pen);
      }
    }

    public void SetSourceMode(Form_EADataChart.SourceModeEnum sourceMode)
    {
      SourceMode = sourceMode;
    }

    protected void OnSourceModeChanged()
    {
      // Only DataLog shows the Log Item column; every other mode shows Tag Name and Legends
      // instead, and Address Information appears only for Tag2D.
      bool datalog_visible = SourceMode == Form_EADataChart.SourceModeEnum.DataLog;
      bool tag2d_visible = SourceMode == Form_EADataChart.SourceModeEnum.Tag2D;

      Column_LogItem.Visible = datalog_visible;
      Column_Tag.Visible = !datalog_visible;

      Column_AddressInfo.Visible = tag2d_visible;
      Column_Legends.Visible = !datalog_visible;
    }

    /* SetLogID
     * 
     * Set LogID and clear all Pens LogTagIndex
     * 
     * 
     * @param  : int logID.
     * @return : None.
     */
    public void SetLogID(int logID)
    {
      LogID = logID;

      // Before Init, only LogID is stored; _logManage and _manageLIB are not yet set. ClearLogID
      // skips PenArray slots that LoadExec has not filled yet.
      if (_IsInit)
      {
        ClearLogID();
        LoadLogCombo();
      }
    }

    /// <summary>
    /// Writes 0 through SaveLogID, the same value LoadLogCombo sets as the Log Item column's null
    /// value.
    /// </summary>
    protected void ClearLogID()
    {
      foreach (DataChartPenStruct pen in PenArray)
      {
        if (pen != null)
        {
          pen.SaveLogID(0);
        }
      }
    }


    #endregion

    #region Grid Event Handlers

    /// <summary>
    /// Opens the editors on a single click instead of waiting for the grid's default edit gesture.
    /// Rows and pen slots are range-checked because header clicks arrive with RowIndex -1.
    /// </summary>
    private void dataGridView_Pen_CellClick(object sender, DataGridViewCellEventArgs e)
    {
      //--------------
      // Check
      //--------------
      if ((0 <= e.RowIndex) && (e.RowIndex < CurrentPenIndexList.Count))
      {
        int penIndex = CurrentPenIndexList[e.RowIndex];

        if ((0 <= penIndex) && (penIndex < TotalPenCount))
        {
          // Get Pen Item
          DataChartPenStruct pen = PenArray[penIndex];

          // Cell Rect
          Rectangle cellRect = dataGridView_Pen.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
          Point ptCursor = Cursor.Position;

          if (e.ColumnIndex == Column_No.Index)
          {
            return;
          }
          else if (e.ColumnIndex == Column_LogItem.Index)
          {
            // BeginEdit(false) opens the editor without selecting its contents; the Legends column
            // passes true so its whole text is selected for replacement.
            dataGridView_Pen.BeginEdit(false);
          }
          else if (e.ColumnIndex == Column_Tag.Index)
          {
            dataGridView_Pen.BeginEdit(false);
          }
          else if (e.ColumnIndex == Column_AddressInfo.Index)
          {
            return;
          }
          else if (e.ColumnIndex == Column_DataType.Index)
          {
            // The Data Type cell reacts only for BIT tags, and only when the click lands on the
            // cell's button area.
            short tagID = pen.GetCurrentTagID(SourceMode, _logManage, LogID);
            TagDataType tagDataType = (TagDataType)_manageLIB.GetTagDataTypeFromID(tagID);

            if (tagDataType == TagDataType.BIT)
            {
              Rectangle buttonRect = DataGridViewDataChartDataTypeCell.GetButtonRect(cellRect);

              // GetCellDisplayRectangle gives grid client coordinates while Cursor.Position is in
              // screen coordinates, so the button rectangle is converted before the two are
              // compared.
              buttonRect = dataGridView_Pen.RectangleToScreen(buttonRect);
              if (buttonRect.Contains(ptCursor))
              {
                using (Form_DiscreteRangeSetting f = new Form_DiscreteRangeSetting())
                {
                  // SaveDiscreteValue runs only when ShowDiscreteRangeSetting returns true.
                  if (f.ShowDiscreteRangeSetting(pen, this))
                  {
                    pen.SaveDiscreteValue();
                  }

                }
              }
            }


          }
          else if ((e.ColumnIndex == Column_PlotArea.Index)
                   || (e.ColumnIndex == Column_PenStyle.Index)
                   || (e.ColumnIndex == Column_PointStyle.Index)
                   || (e.ColumnIndex == Column_CurrentMark.Index))
          {
            dataGridView_Pen.BeginEdit(false);
          }
          else if ((e.ColumnIndex == Column_LineColor.Index)
                    || (e.ColumnIndex == Column_PointColor.Index))
          {
            // The palette opens at the bottom-left corner of the swatch rectangle. The colour
            // columns are read-only, so a new colour reaches the grid through the pen's
            // OnColorChanged event rather than through CellValuePushed.
            Rectangle rectPalette = DataGridViewColorPaletteCell.GetPaletteRect(cellRect);
            Point ptPalette = new Point(rectPalette.X, rectPalette.Y + rectPalette.Height);

            DataChartPenStruct.ColorPaletteTargetEnum target
                                 = (e.ColumnIndex == Column_LineColor.Index)
                                   ? DataChartPenStruct.ColorPaletteTargetEnum.PenColor
                                   : DataChartPenStruct.ColorPaletteTargetEnum.PointColor;

            pen.ShowColorPalette(_manageLIB, target, ptPalette, dataGridView_Pen);
          }
          else if (e.ColumnIndex == Column_Legends.Index)
          {
            dataGridView_Pen.BeginEdit(true);
          }
        }
      }
    }

    /// <summary>
    /// Set by the owner; passed to GetTagArrayInfoString to build the Address Information cell in
    /// Tag2D mode.
    /// </summary>
    public int TagArrayPlotCount
    {
      get;
      set;
    }

    /// <summary>
    /// Virtual-mode source for every cell: the row goes through CurrentPenIndexList to a PenArray
    /// slot, then the column picks the pen field to show. Out-of-range rows and unknown columns get
    /// an empty string.
    /// </summary>
    private void dataGridView_Pen_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
    {
      if ((0 <= e.RowIndex) && (e.RowIndex < CurrentPenIndexList.Count))
      {
        int penIndex = CurrentPenIndexList[e.RowIndex];

        if ((0 <= penIndex) && (penIndex < TotalPenCount))
        {
          // Pen object.
          DataChartPenStruct pen = PenArray[penIndex];

          // No
          if (e.ColumnIndex == Column_No.Index)
          {
            // Shows the 1-based slot number, not the row position, so with the list [2, 5] the
            // rows read 3 and 6.
            e.Value = (penIndex + 1).ToString();
          }
          // LogItem
          else if (e.ColumnIndex == Column_LogItem.Index)
          {
            e.Value = pen.LogTagIndex;
          }
          // TagName
          else if (e.ColumnIndex == Column_Tag.Index)
          {
            e.Value = pen.TagID;
          }
          // AddressInformation
          else if (e.ColumnIndex == Column_AddressInfo.Index)
          {
            if (SourceMode == Form_EADataChart.SourceModeEnum.Tag2D)
            {
              if (pen.TagID > 0)
              {
                // Only a tag ID above 0 gets array info; 0 or a negative ID leaves the cell blank.
                e.Value = _manageLIB.GetTagArrayInfoString(pen.TagID, TagArrayPlotCount);
              }
              else
              {
                e.Value = "";
              }
            }
            else
            {
              e.Value = "";
            }
          }
          // Data Type
          else if (e.ColumnIndex == Column_DataType.Index)
          {
            // The type comes from the tag that GetCurrentTagID yields for the current SourceMode
            // and LogID, the same call CellClick uses to decide whether the BIT range dialog
            // applies.
            short tagID = pen.GetCurrentTagID(SourceMode, _logManage, LogID);

            TagDataType tagDataType = (TagDataType)_manageLIB.GetTagDataTypeFromID(tagID);

            string txt = "";
            switch (tagDataType)
            {
              case TagDataType.BIT:
                // For BIT the cell shows the type name followed by the discrete off and on values,
                // for example the name then "0 - 1" when those values are 0 and 1.
                txt = _manageLIB.GetTagDataTypeName((byte)tagDataType) + " "
                  + pen.DiscreteOffValue.ToString() + " - "
                  + pen.DiscreteOnValue.ToString();
                break;
              case TagDataType.USINT:
              case TagDataType.SINT:
              case TagDataType.UINT:
              case TagDataType.INT:
              case TagDataType.UDINT:
              case TagDataType.DINT:
              case TagDataType.REAL:
              case TagDataType.LREAL:
                txt = _manageLIB.GetTagDataTypeName((byte)tagDataType);
                break;
              // Any other type, including NONE, leaves the cell empty.
              default:
              case TagDataType.NONE:
                break;
            }
            e.Value = txt;
          }

          // Graph Area
          else if (e.ColumnIndex == Column_PlotArea.Index)
          {
            // With fewer than two graph areas every row shows area 0 while the pen's stored AreaID
            // is left unchanged; OnGraphStyleChanged also makes the column read-only then.
            e.Value = (GraphNum >= 2) ? pen.AreaID : (ushort)0;
          }
          // Pen Style
          else if (e.ColumnIndex == Column_PenStyle.Index)
          {
            e.Value = pen.PenStyle;
          }
          // Pen Color
          else if (e.ColumnIndex == Column_LineColor.Index)
          {
            e.Value = pen.PenColor;
          }
          // Point Style
          else if (e.ColumnIndex == Column_PointStyle.Index)
          {
            e.Value = pen.PointStyle;
          }
          // Point Color
          else if (e.ColumnIndex == Column_PointColor.Index)
          {
            e.Value = pen.PointColor;
          }
          // CurrentMark
          else if (e.ColumnIndex == Column_CurrentMark.Index)
          {
            e.Value = pen.CurrentValueMark;
          }
          // Legend
          else if (e.ColumnIndex == Column_Legends.Index)
          {
            e.Value = pen.Legends;
          }
          else
          {
            e.Value = "";
          }
          return;
        }
      }

      e.Value = "";
    }

    /// <summary>
    /// Virtual-mode sink: each edit is saved straight into the pen behind the row, and then the
    /// preview is redrawn. Read-only and colour columns do nothing here but still reach
    /// CallDrawPreview.
    /// </summary>
    private void dataGridView_Pen_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
    {
      if ((0 <= e.RowIndex) && (e.RowIndex < CurrentPenIndexList.Count))
      {
        int penIndex = CurrentPenIndexList[e.RowIndex];

        if ((0 <= penIndex) && (penIndex < TotalPenCount))
        {
          // Pen object.
          DataChartPenStruct pen = PenArray[penIndex];

          // No

          if (e.ColumnIndex == Column_No.Index)
          {
          }
          // LogItem
          else if (e.ColumnIndex == Column_LogItem.Index)
          {
            // Convert.ToInt32 turns the combo key back into an int. The data type is then taken
            // from the logged tag whose Index equals that key; if no entry matches, the pen's data
            // type is left as it was.
            int newValue = Convert.ToInt32(e.Value);

            pen.SaveLogID(newValue);

            dataGridView_Pen.InvalidateRow(e.RowIndex);
            dataGridView_Pen.Update();

            if (_logManage.LogDataDictionary.ContainsKey(LogID))
            {
              DataLoggingStruct dataLoggingStruct = _logManage.LogDataDictionary[LogID];

              for (int i = 0; i < dataLoggingStruct.LoggingTagCount; i++)
              {
                LoggingTagStruct loggingTag = dataLoggingStruct.LoggingTags[i];

                if (loggingTag.Index == newValue)
                {
                  int newDataType = _manageLIB.GetTagDataTypeFromID(loggingTag.TagID);

                  pen.SaveDataType(newDataType);

                  break;
                }
              }
            }
          }
          // TagName
          else if (e.ColumnIndex == Column_Tag.Index)
          {
            // Tag IDs are shorts; the pen's data type is refreshed from the library for the new
            // tag so the two stay consistent.
            short newValue = Convert.ToInt16(e.Value);

            pen.SaveTagID(newValue);

            dataGridView_Pen.InvalidateRow(e.RowIndex);
            dataGridView_Pen.Update();

            int newDataType = _manageLIB.GetTagDataTypeFromID(newValue);

            pen.SaveDataType(newDataType);
          }
          // AddressInformation
          else if (e.ColumnIndex == Column_AddressInfo.Index)
          {
          }
          else if (e.ColumnIndex == Column_DataType.Index)
          {
          }


          // Graph Area
          else if (e.ColumnIndex == Column_PlotArea.Index)
          {
            // Area keys 0 and 1 come from the Area column's items. The filter is not applied again
            // here, so a pen moved out of the shown area keeps its row until VisibleArea is set
            // again.
            ushort newValue = Convert.ToUInt16(e.Value);

            pen.SaveAreaID(newValue);
          }
          // Pen Style
          else if (e.ColumnIndex == Column_PenStyle.Index)
          {
            ushort newValue = Convert.ToUInt16(e.Value);

            pen.SavePenStyle(newValue);
          }
          // Pen Color
          else if ((e.ColumnIndex == Column_LineColor.Index)
                   || (e.ColumnIndex == Column_PointColor.Index))
          {
          }
          // Point Style
          else if (e.ColumnIndex == Column_PointStyle.Index)
          {
            ushort newValue = Convert.ToUInt16(e.Value);

            pen.SavePointStyle(newValue);
          }
          // CurrentMark
          else if (e.ColumnIndex == Column_CurrentMark.Index)
          {
            ushort newValue = Convert.ToUInt16(e.Value);

            pen.SaveCurrentValueMark(newValue);
          }
          // Legend
          else if (e.ColumnIndex == Column_Legends.Index)
          {
            string newValue = e.Value.ToString();

            pen.SaveLegends(newValue);
          }

          CallDrawPreview();
        }
      }
    }

    /* UpdateGrid
     * 
     * Update Grid with optional row count change.
     * Call this method instead of using dataGridView_Pen.Invalidate().
     * 
     * Using this method, pen items rendering faster.
     * 
     */
    protected void UpdateGrid(int rowCount = -1)
    {
      // A negative rowCount, the default, keeps the current row count and only repaints; the
      // change is wrapped in ManagedLibrary.BeginUpdate and EndUpdate.
      ManagedLibrary.BeginUpdate(dataGridView_Pen);

      if (rowCount >= 0)
      {
        dataGridView_Pen.RowCount = rowCount;
      }
      dataGridView_Pen.Invalidate();

      ManagedLibrary.EndUpdate(dataGridView_Pen);
    }

    /// <summary>
    /// Builds a pattern from the pens in current row order and copies only their colour and style
    /// fields; with an area filter on, only that area's pens are included.
    /// </summary>
    public PenPatternsItem MakeCurrentPattern()
    {
      PenPatternsItem item = new PenPatternsItem() { ItemName = "Current", GroupName = "Current" };

      foreach (int penIndex in CurrentPenIndexList)
      {
        PenPatternStruct pat = new PenPatternStruct();
        pat.PenColor = PenArray[penIndex].PenColor;
        pat.PenStyle = PenArray[penIndex].PenStyle;
        pat.PointColor = PenArray[penIndex].PointColor;
        pat.PointStyle = PenArray[penIndex].PointStyle;
        item.PatternList.Add(pat);
      }

      return item;
    }

    /// <summary>
    /// The dialog's choice is applied with the Full pattern type; a cancelled dialog or an empty or
    /// null selection changes nothing.
    /// </summary>
    private void button_PenPattern_Click(object sender, EventArgs e)
    {
      using (Form_PenPatternSetting f = new Form_PenPatternSetting())
      {
        if (f.ShowPenPatternSettingDialog(this))
        {
          if ((f.SelectedPatternList != null) && (f.SelectedPatternList.Count > 0))
          {
            ApplyPenPattern(f.SelectedPatternList, PenPatternsItem.PatternTypeEnum.Full);
          }
        }
      }
    }

    private void uiPenPatternSelectButton_SelectedPatternChanged(object sender, EventArgs e)
    {
      if (uiPenPatternSelectButton.SelectedPatternList != null)
      {
        ApplyPenPattern(uiPenPatternSelectButton.SelectedPatternList, uiPenPatternSelectButton.SelectedPatternItem.PatternType);
      }
    }

    /// <summary>
    /// Walks the listed rows in order and cycles through the pattern list, wrapping to the start
    /// when it runs out. With three patterns and five rows, the rows get patterns 0, 1, 2, 0, 1.
    /// </summary>
    protected void ApplyPenPattern(List<PenPatternStruct> patternList, PenPatternsItem.PatternTypeEnum patternType)
    {
      int patternCursor = 0;

      foreach (int i in CurrentPenIndexList)
      {
        if (patternCursor >= patternList.Count)
        {
          patternCursor = 0;
        }

        DataChartPenStruct pen = PenArray[i];
        PenPatternStruct pat = patternList[patternCursor];

        pen.SetPattern(pat, patternType);

        patternCursor++;
      }

      UpdateGrid();
      CallDrawPreview();
    }

    /// <summary>
    /// User patterns are numbered from UserPatternCount + 1 with two digits, so two existing user
    /// patterns give UserDefine03.
    /// </summary>
    private void button_SaveCurrentPattern_Click(object sender, EventArgs e)
    {
      PenPatternsItem item = MakeCurrentPattern();

      item.GroupName = "User Define";
      item.ItemName = "UserDefine" + (uiPenPatternSelectButton.UserPatternCount + 1).ToString("00");
      uiPenPatternSelectButton.AddPattern(item);
    }

    /// <summary>
    /// Up, Down and Clear each need at least one selected row.
    /// </summary>
    protected void SetButtonEnable()
    {
      button_Up.Enabled = dataGridView_Pen.SelectedRows.Count > 0;
      button_Down.Enabled = dataGridView_Pen.SelectedRows.Count > 0;

      button_Clear.Enabled = dataGridView_Pen.SelectedRows.Count > 0;
    }

    /// <summary>
    /// Works on the selected rows, mapped through CurrentPenIndexList; the finally makes sure
    /// EndUpdate and the preview redraw run even if a Clear throws.
    /// </summary>
    private void button_Clear_Click(object sender, EventArgs e)
    {
      ManagedLibrary.BeginUpdate(dataGridView_Pen);

      try
      {
        foreach (DataGridViewRow r in dataGridView_Pen.SelectedRows)
        {
          int rowIndex = r.Index;

          if ((0 <= rowIndex) && (rowIndex < CurrentPenIndexList.Count))
          {
            DataChartPenStruct pen = PenArray[CurrentPenIndexList[rowIndex]];

            pen.Clear();

            dataGridView_Pen.InvalidateRow(rowIndex);
          }
        }
      }
      finally
      {
        ManagedLibrary.EndUpdate(dataGridView_Pen);

        CallDrawPreview();
      }
    }

    private void button_Down_Click(object sender, EventArgs e)
    {
      UpDownExec(false);
    }

    private void button_Up_Click(object sender, EventArgs e)
    {
      UpDownExec(true);
    }

    /// <summary>
    /// Swaps the two objects in PenArray, so each pen keeps its own settings and identity.
    /// Out-of-range or equal indexes return false and change nothing.
    /// </summary>
    protected bool SwapPen(int indexA, int indexB)
    {
      if ((0 <= indexA) && (indexA < PenArray.Count())
        && (0 <= indexB) && (indexB < PenArray.Count())
        && (indexA != indexB))
      {
        DataChartPenStruct savePen = PenArray[indexA];

        PenArray[indexA] = PenArray[indexB];
        PenArray[indexB] = savePen;

        return true;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Moves each selected row one step up or down by swapping its pen with the neighbour's. Rows
    /// are handled starting from the edge they move toward, so a block of adjacent selections moves
    /// as one: for rows 2 and 3 moving up, row 2 swaps with 1, then row 3 swaps with 2. A row at
    /// the edge, or one whose target is already in newSelectedList, stays where it is.
    /// </summary>
    protected void UpDownExec(bool isUp)
    {
      if (dataGridView_Pen.SelectedRows.Count > 0)
      {
        ManagedLibrary.BeginUpdate(dataGridView_Pen);

        try
        {
          // Get Selected Index List
          List<int> selectedIndex = new List<int>();
          foreach (DataGridViewRow r in dataGridView_Pen.SelectedRows)
          {
            selectedIndex.Add(r.Index);
          }
          // Sorted ascending for Up, then reversed to descending for Down.
          selectedIndex.Sort();

          if (!isUp)
          {
            selectedIndex.Reverse();
          }

          // swap pen
          List<int> newSelectedList = new List<int>();
          foreach (int i in selectedIndex)
          {
            bool swapped = false;

            int j = isUp ? i - 1 : i + 1;

            if ((0 <= j) && (j < CurrentPenIndexList.Count) && !newSelectedList.Contains(j))
            {
              int penIndexA = CurrentPenIndexList[i];
              int penIndexB = CurrentPenIndexList[j];

              swapped = SwapPen(penIndexA, penIndexB);

              dataGridView_Pen.InvalidateRow(i);
              dataGridView_Pen.InvalidateRow(j);
            }

            newSelectedList.Add(swapped ? j : i);
          }

          // The selection follows the moved pens to their new rows.
          dataGridView_Pen.ClearSelection();
          foreach (int i in newSelectedList)
          {
            dataGridView_Pen.Rows[i].Selected = true;
          }

          // Keeps the new order by saving every slot, which also redraws the preview.
          SaveExec();
        }
        finally
        {
          ManagedLibrary.EndUpdate(dataGridView_Pen);
        }
      }
    }


    private void dataGridView_Pen_SelectionChanged(object sender, EventArgs e)
    {
      SetButtonEnable();
    }

    #endregion

    /// <summary>
    /// Acts only on the button that becomes checked, since unchecking the previous button raises
    /// the same event. Tag holds a boxed int set in InitializeComponent; if the cast throws, the
    /// catch swallows it and VisibleArea stays unchanged.
    /// </summary>
    private void radioButton_PenArea_CheckedChanged(object sender, EventArgs e)
    {
      RadioButton r = sender as RadioButton;
      if (r != null)
      {
        if (r.Checked)
        {
          try
          {
            int vArea = (int)r.Tag;

            SetVisibleArea(vArea);
          }
          catch (Exception)
          {
          }
        }
      }
    }

    /// <summary>
    /// Skipped while LoadExec assigns the loaded index and before Init binds the delegate. Writes
    /// the same property and index 0 that LoadExec reads, while the Secondary handler below uses
    /// index 1.
    /// </summary>
    private void comboBox_ColumnStyle_Primary_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (_LoadComplete && (_saveProp_Long != null))
      {
        _saveProp_Long(43104, 0, comboBox_ColumnStyle_Primary.SelectedIndex);
        CallDrawPreview();
      }
    }

    private void comboBox_ColumnStyle_Secondary_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (_LoadComplete && (_saveProp_Long != null))
      {
        _saveProp_Long(43104, 1, comboBox_ColumnStyle_Secondary.SelectedIndex);
        CallDrawPreview();
      }
    }
  }
}
