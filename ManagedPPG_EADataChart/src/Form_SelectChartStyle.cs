/*
 * Lets the user pick a data source, a data log and a chart style. The controls are seeded from
 * SourceMode, LogID and GraphStyle, and these are written back only on a valid OK. The style list
 * box, _styles and _styleNames share indices, so a list index selects both a style value and its
 * preview image. Setting the selected indices in ShowChartStyleDialog fires the change handlers,
 * which enable the log combo only for a data log source and load the style preview.
 * Double-clicking a style runs the same OK handler as the button.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PPGLIB_Managed;
using Manage_LogManager;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// Chooses where the chart's data comes from (a data log or a tag array), the log, and the
    /// chart style. SourceMode, GraphStyle and LogID go in and, after OK, come back.
    /// </summary>
    public partial class Form_SelectChartStyle : Form
    {
        /// <summary>
        /// The styles offered, in list order, with their names.
        /// </summary>
        protected static readonly Form_EADataChart.GraphStyleEnum[] _styles =
        {
            Form_EADataChart.GraphStyleEnum.LineBar_Left,
            Form_EADataChart.GraphStyleEnum.LineBar_Right,
            Form_EADataChart.GraphStyleEnum.LineBar_LeftRight,
            Form_EADataChart.GraphStyleEnum.LineBar_LeftLeft,
            Form_EADataChart.GraphStyleEnum.LineBar_RightRight,
            Form_EADataChart.GraphStyleEnum.LineBar_TopBottom,
            Form_EADataChart.GraphStyleEnum.LineBar_TopBottomRight,
            Form_EADataChart.GraphStyleEnum.Pie,
            Form_EADataChart.GraphStyleEnum.Spider,
        };
        /// <summary>
        /// Must keep the same length and order as _styles, because the list index of a name is used
        /// to read _styles.
        /// </summary>
        protected static readonly String[] _styleNames =
        {
            "Line / Bar: Left Y Axis",
            "Line / Bar: Right Y Axis",
            "Line / Bar: Left and Right Y Axes",
            "Line / Bar: Two Left Y Axes",
            "Line / Bar: Two Right Y Axes",
            "Line / Bar: Top and Bottom",
            "Line / Bar: Top and Bottom, Right Y Axis",
            "Pie",
            "Spider",
        };

        protected ManagedLibrary _manageLIB;
        protected LogManage _logManage;

        public Form_SelectChartStyle()
        {
            InitializeComponent();
            listBox_GraphStyle.Items.AddRange(_styleNames);
        }

        public Form_EADataChart.SourceModeEnum SourceMode { get; set; }
        public ushort GraphStyle { get; set; }
        public int LogID { get; set; }

        public bool ShowChartStyleDialog(ManagedLibrary library, LogManage logManage)
        {
            _manageLIB = library;
            _logManage = logManage;

            comboBox_DataLog.Items.Clear();
            // Every log is listed. The one whose LogID matches is selected, the last one if
            // several match, and none is selected when no ID matches.
            foreach (DataLoggingStruct data in _logManage.LogDataDictionary.Values)
            {
                comboBox_DataLog.Items.Add(data);
                if (data.LogID == LogID)
                {
                    comboBox_DataLog.SelectedIndex = comboBox_DataLog.Items.Count - 1;
                }
            }
            // The combo index is used as the SourceModeEnum value, so the order of the items must
            // match the enum; a mode out of range falls back to index 0.
            comboBox_DataSource.SelectedIndex = ((int)SourceMode >= 0 && (int)SourceMode < comboBox_DataSource.Items.Count) ? (int)SourceMode : 0;
            // A GraphStyle that is not in _styles selects the first style.
            int styleIndex = Array.IndexOf(_styles, (Form_EADataChart.GraphStyleEnum)GraphStyle);
            listBox_GraphStyle.SelectedIndex = (styleIndex >= 0) ? styleIndex : 0;

            return (ShowDialog() == DialogResult.OK);
        }

        private void comboBox_DataSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a data log source reads a log.
            bool isDataLog = (comboBox_DataSource.SelectedIndex == (int)Form_EADataChart.SourceModeEnum.DataLog);
            label_DataLog.Enabled = isDataLog;
            comboBox_DataLog.Enabled = isDataLog;
        }

        private void listBox_GraphStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = listBox_GraphStyle.SelectedIndex;
            // Clearing first leaves the preview blank when nothing is selected or no resource is
            // found.
            pictureBox_GraphSample.Image = null;
            if (index >= 0)
            {
                // The resource name drops the "LineBar_" prefix: LineBar_LeftRight gives
                // "GraphSample_LeftRight", and Pie gives "GraphSample_Pie".
                // ResourceManager.GetObject returns null for a missing name.
                pictureBox_GraphSample.Image = (System.Drawing.Image)Properties.Resources.ResourceManager.GetObject(
                    "GraphSample_" + _styles[index].ToString().Replace("LineBar_", ""));
            }
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            Form_EADataChart.SourceModeEnum sourceMode = (Form_EADataChart.SourceModeEnum)comboBox_DataSource.SelectedIndex;
            DataLoggingStruct data = comboBox_DataLog.SelectedItem as DataLoggingStruct;
            // A log is required only for the data log source; tag sources may leave it empty.
            if (sourceMode == Form_EADataChart.SourceModeEnum.DataLog && data == null)
            {
                MessageBox.Show(this, "Choose the data log that the chart reads.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comboBox_DataLog.Focus();
                return;
            }
            if (listBox_GraphStyle.SelectedIndex < 0)
            {
                MessageBox.Show(this, "Choose a chart style.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SourceMode = sourceMode;
            // Stores the numeric value of the enum, read through the same index as the name.
            GraphStyle = (ushort)_styles[listBox_GraphStyle.SelectedIndex];
            // With no log selected, LogID keeps the value it came in with.
            if (data != null)
            {
                LogID = data.LogID;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
