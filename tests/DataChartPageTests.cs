/*
 * These tests drive the Data Chart page of object 5201 inside a TestProject scope that provides
 * data logs, then check the stored properties through the library that EditPage returns. Pen grid
 * cells are clicked through ClickPenCell, which moves the real cursor onto the cell's button and
 * calls the page's private click handler by reflection. Dialogs that the page opens are handled by
 * OnDialog, which must be armed before the click that shows them. A UI timer polls for the dialog,
 * runs the given action on it and hands any exception to TestProject.Failure. The second edit in
 * the first test reopens the page to check that the saved values load back into its controls.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ManagedPPG_EADataChart;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: the Data Chart page (052) and its setting dialogs, on the sample's Data Chart object
    /// (5201), which draws from the sample's data log 1 (Motor Speed, Lamp1).
    /// </summary>
    public class DataChartPageTests
    {
        /// <summary>
        /// The sample's Data Chart object, shared by both tests.
        /// </summary>
        private const uint DataChart = 5201;

        [Fact]
        public void DataChartSavesPenAndTimeRange()
        {
            using (TestProject.WithDataLogs())
            {
                var lib = TestProject.EditPage("DataChart", DataChart, f =>
                {
                    DataGridView grid = TestProject.Find<DataGridView>(f, "dataGridView_Pen");
                    // Pen 1 draws the log's second item (Lamp1) in palette colour 10.
                    grid.Rows[0].Cells["Column_LogItem"].Value = 2;
                    // Clicking the colour cell puts a palette pull-down among the grid's child
                    // controls. Single fails the test if there is none, or more than one.
                    ClickPenCell(f, "Column_LineColor", 0);
                    grid.Controls.OfType<DataGridViewColorPalettePullDown>().Single().SetColorIndex(10, 0);
                    TestProject.Find<NumericUpDown>(f, "numericUpDown_DefaultTimeRange").Value = 30;
                    // Unit index 2 is stored unchanged, as the assertion on property 10264
                    // expects.
                    TestProject.Find<ComboBox>(f, "comboBox_TimeRange_Unit").SelectedIndex = 2;
                });
                // Array properties are read at index 0, which is the first pen.
                Assert.Equal(2, lib.EZH_GetPropLongArray(47131, 0));
                Assert.Equal(10, lib.EZH_GetPropLongArray(45263, 0));
                Assert.Equal(30, lib.EZH_GetPropLong(14359));
                Assert.Equal(2, lib.EZH_GetPropLong(10264));

                // The page is opened again with no changes, to check that the saved values are
                // loaded into the controls.
                TestProject.EditPage("DataChart", DataChart, f =>
                {
                    DataGridView grid = TestProject.Find<DataGridView>(f, "dataGridView_Pen");
                    // The text is compared in upper case, so the check holds whatever case the log
                    // item's name is stored in.
                    Assert.Equal("2 - LAMP1", grid.Rows[0].Cells["Column_LogItem"].FormattedValue.ToString().ToUpperInvariant());
                    Assert.Equal(10, grid.Rows[0].Cells["Column_LineColor"].Value);
                    Assert.Equal(30, TestProject.Find<NumericUpDown>(f, "numericUpDown_DefaultTimeRange").Value);
                    Assert.Equal(2, TestProject.Find<ComboBox>(f, "comboBox_TimeRange_Unit").SelectedIndex);
                });
            }
        }

        [Fact]
        public void SettingDialogsReachThePage()
        {
            using (TestProject.WithDataLogs())
            {
                var lib = TestProject.EditPage("DataChart", DataChart, f =>
                {
                    // Discrete range of pen 2 (Lamp1, a BIT tag): its data type cell's button.
                    OnDialog<Form_DiscreteRangeSetting>(d =>
                    {
                        TestProject.Find<TextBox>(d, "textBox_On").Text = "5";
                        TestProject.Find<Button>(d, "button_OK").PerformClick();
                    });
                    // The dialog handler above is armed before this click, because the dialog may
                    // appear during the click and the timer must already be polling.
                    ClickPenCell(f, "Column_DataType", 1);

                    // Pen pattern: the pattern button opens the patterns; "Bars" draws every pen as a bar.
                    OnDialog<Form_PenPatternSetting>(d =>
                    {
                        TestProject.Find<ListBox>(d, "listBox_Pattern").SelectedIndex = 2;
                        TestProject.Find<Button>(d, "button_OK").PerformClick();
                    });
                    TabControl tabs = TestProject.Find<TabControl>(f, "tabControl_PPG");
                    // The pattern button is clicked while the second tab is selected. The first
                    // tab is then selected again for the steps that follow.
                    tabs.SelectedIndex = 1;
                    TestProject.Find<UIPenPatternSelectButton>(f, "uiPenPatternSelectButton").Controls.OfType<Button>().First().PerformClick();
                    tabs.SelectedIndex = 0;

                    // Time-range preset: the fifth row (1 day) becomes 2 days.
                    TestProject.Find<CheckBox>(f, "checkBox_DataLog_UsePreset").Checked = true;
                    OnDialog<Form_TimeRangePreset>(d =>
                    {
                        DataGridView grid = TestProject.Find<DataGridView>(d, "dataGridView_Preset");
                        // Making the cell current and calling BeginEdit creates the
                        // UITimeRangeEdit editing control. Its combo box takes the unit index 3
                        // and its spin box the value 2.
                        grid.CurrentCell = grid.Rows[4].Cells[1];
                        grid.BeginEdit(true);
                        var edit = (UITimeRangeEdit)grid.EditingControl;
                        edit.Controls.OfType<ComboBox>().Single().SelectedIndex = 3;
                        edit.Controls.OfType<NumericUpDown>().Single().Value = 2;
                        TestProject.Find<Button>(d, "button_OK").PerformClick();
                    });
                    TestProject.Find<Button>(f, "button_TimeRangeSetup").PerformClick();

                    // Plot-count preset (a 1D tag array source): a fifth count, 500.
                    TestProject.Find<ComboBox>(f, "comboBox_DataSource").SelectedIndex = 1;
                    OnDialog<Form_PlotCountPreset>(d =>
                    {
                        // Row index 4 is the fifth row, so this adds a count after the four
                        // already listed.
                        TestProject.Find<DataGridView>(d, "dataGridView_Preset").Rows[4].Cells[1].Value = "500";
                        TestProject.Find<Button>(d, "button_OK").PerformClick();
                    });
                    TestProject.Find<Button>(f, "button_PlotCountSetup").PerformClick();

                    // Array texts (a 2D tag array source): the first element's name.
                    TestProject.Find<ComboBox>(f, "comboBox_DataSource").SelectedIndex = 2;
                    OnDialog<Form_ArrayTextSetup>(d =>
                    {
                        TestProject.Find<DataGridView>(d, "dataGridView_ArrayText").Rows[0].Cells[1].Value = "Tank A";
                        TestProject.Find<Button>(d, "button_OK").PerformClick();
                    });
                    TestProject.Find<Button>(f, "button_ArrayTextSetup").PerformClick();

                    // Chart style: back to the data log, drawn as a pie.
                    OnDialog<Form_SelectChartStyle>(d =>
                    {
                        // The chart style dialog has its own data source combo. Index 0 returns
                        // the page to the data log, which the assertion on property 10257 checks.
                        TestProject.Find<ComboBox>(d, "comboBox_DataSource").SelectedIndex = 0;
                        TestProject.Find<ListBox>(d, "listBox_GraphStyle").SelectedIndex = 7;
                        TestProject.Find<Button>(d, "button_OK").PerformClick();
                    });
                    TestProject.Find<Button>(f, "button_SelectChartStyle").PerformClick();
                    // Choosing a style in the dialog updates the page's graph type combo, which
                    // must now show index 1.
                    Assert.Equal(1, TestProject.Find<ComboBox>(f, "comboBox_GraphType").SelectedIndex);
                });
                // Index 1 is pen 2, whose discrete On value was typed as 5.
                Assert.Equal(5.0, lib.EZH_GetPropDoubleArray(55327, 1));
                Assert.Equal(13, lib.EZH_GetPropLongArray(42649, 0));
                // The presets are saved as value,unit pairs: 10,1, 30,1, 1,2, 10,2, and the edited
                // fifth pair 2,3, taken from the value 2 and the unit index 3.
                Assert.Equal("10,1,30,1,1,2,10,2,2,3,", lib.EZH_GetPropString(62805));
                // The four existing plot counts are kept, with 500 appended.
                Assert.Equal("10,20,50,100,500,", lib.EZH_GetPropString(62806));
                Assert.Equal("Tank A", lib.EZH_GetPropStringArray(62807, 0));
                Assert.Equal(0, lib.EZH_GetPropLong(10257));
                Assert.Equal((int)Form_EADataChart.GraphStyleEnum.Pie, lib.EZH_GetPropLong(10203));
            }
        }

        /// <summary>
        /// Clicks a cell of the pen grid, with the mouse on the cell's button (the data type's) or
        /// on its colour swatch.
        /// </summary>
        private static void ClickPenCell(Form page, string column, int row)
        {
            var penSetting = TestProject.Find<UIDataChartPenSetting>(page, "uiDataChartPenSetting");
            DataGridView grid = TestProject.Find<DataGridView>(page, "dataGridView_Pen");
            int columnIndex = grid.Columns[column].Index;
            // The data type cell's button rectangle is worked out from the cell's display
            // rectangle, and the same rectangle is also used for the colour column.
            Rectangle button = DataGridViewDataChartDataTypeCell.GetButtonRect(grid.GetCellDisplayRectangle(columnIndex, row, true));
            Rectangle screen = grid.RectangleToScreen(button);
            // The event arguments carry only the column and row, so any check of where the mouse
            // is has to come from the real cursor position. The cursor is therefore moved to the
            // rectangle's centre.
            Cursor.Position = new Point(screen.X + screen.Width / 2, screen.Y + screen.Height / 2);
            // The handler is private, so it is found by reflection and invoked with the grid as
            // sender. If it is renamed, GetMethod returns null and the call throws.
            typeof(UIDataChartPenSetting).GetMethod("dataGridView_Pen_CellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(penSetting, new object[] { grid, new DataGridViewCellEventArgs(columnIndex, row) });
        }

        /// <summary>
        /// Runs action on the next dialog of type T once it is on screen.
        /// </summary>
        private static void OnDialog<T>(Action<T> action) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the dialog's
            // message loop and can touch the dialog's controls directly. It polls every 100 ms.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only a visible dialog of type T counts, so a form that exists but is not yet
                // shown is skipped until a later tick.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                    return;
                // Disposing the timer first stops further ticks, so the action runs only once, on
                // one dialog.
                timer.Dispose();
                try
                {
                    action(dialog);
                }
                catch (Exception ex)
                {
                    // The exception is stored on TestProject.Failure and the dialog is closed, so
                    // the page is not left waiting on a dialog that the failed action never
                    // finished.
                    TestProject.Failure = ex;
                    dialog.Close();
                }
            };
            timer.Start();
        }
    }
}
