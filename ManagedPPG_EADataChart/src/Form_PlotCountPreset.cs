/*
 * Turns a stored comma-separated list of plot counts into eight editable grid rows and, on OK,
 * back into a sorted, comma-terminated string in PresetValue. ParsePlotCountPreset reads the
 * string, and ShowPlotCountPresetDialog fills the grid from it. button_OK_Click validates every
 * row before writing PresetValue, which changes only when OK succeeds. Clear blanks the count
 * cells of the rows that hold selected cells.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// The plot counts offered at run time for a tag source, as a "count," list (PresetValue). Each
    /// row is one preset; an empty row offers none. OK keeps them smallest first.
    /// </summary>
    public partial class Form_PlotCountPreset : Form
    {
        /// <summary>
        /// Rows of the list: the most presets a chart offers.
        /// </summary>
        public const int PresetCount = 8;

        /// <summary>
        /// The largest plot count.
        /// </summary>
        public const int MaxPlotCount = 10000;

        /// <summary>
        /// The presets when none are stored.
        /// </summary>
        public const String DefaultPresetValue = "10,20,50,100,";

        protected ManagedLibrary _manageLIB;

        public Form_PlotCountPreset()
        {
            InitializeComponent();
        }

        public String PresetValue { get; set; }

        /// <summary>
        /// The counts of a preset value; empty or unreadable entries are left out.
        /// </summary>
        public static List<int> ParsePlotCountPreset(String presetValue)
        {
            // Null or empty input falls back to the default, so the result is empty only when
            // every entry is unreadable or not positive.
            if (String.IsNullOrEmpty(presetValue))
            {
                presetValue = DefaultPresetValue;
            }
            List<int> countList = new List<int>();
            // A trailing comma leaves a final empty entry, which TryParse rejects: "10,20,50,100,"
            // yields 10, 20, 50, 100. This parse checks neither MaxPlotCount nor duplicates; those
            // rules apply only in button_OK_Click.
            foreach (String item in presetValue.Split(','))
            {
                int count;
                if (int.TryParse(item, out count) && count > 0)
                {
                    countList.Add(count);
                }
            }
            return countList;
        }

        public bool ShowPlotCountPresetDialog(ManagedLibrary library, IWin32Window owner)
        {
            _manageLIB = library;
            List<int> countList = ParsePlotCountPreset(PresetValue);
            dataGridView_Preset.Rows.Clear();
            // There are always eight rows. If the stored list is longer than PresetCount, only its
            // first eight counts are shown, and only those survive OK.
            for (int i = 0; i < PresetCount; i++)
            {
                dataGridView_Preset.Rows.Add((i + 1).ToString(), (i < countList.Count) ? countList[i].ToString() : "");
            }
            return (ShowDialog(owner) == DialogResult.OK);
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            // Commits a cell that is still being edited, so the value written below is not
            // replaced when editing ends.
            dataGridView_Preset.EndEdit();
            foreach (DataGridViewCell cell in dataGridView_Preset.SelectedCells)
            {
                // A selected cell in any column, including No., clears the count of its row.
                dataGridView_Preset.Rows[cell.RowIndex].Cells[Column_Count.Index].Value = "";
            }
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so that its typed text is read below.
            dataGridView_Preset.EndEdit();
            List<int> countList = new List<int>();
            foreach (DataGridViewRow row in dataGridView_Preset.Rows)
            {
                object value = row.Cells[Column_Count.Index].Value;
                String text = (value == null) ? "" : value.ToString().Trim();
                if (text.Length == 0)
                {
                    continue;
                }
                int count;
                // Rejects non-numbers and counts outside 1 to MaxPlotCount, then moves the current
                // cell to the bad row so the user can correct it while the dialog stays open.
                if (!int.TryParse(text, out count) || count < 1 || count > MaxPlotCount)
                {
                    MessageBox.Show(this, "Enter a plot count from 1 to " + MaxPlotCount + ".", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView_Preset.CurrentCell = row.Cells[Column_Count.Index];
                    return;
                }
                if (countList.Contains(count))
                {
                    MessageBox.Show(this, "The plot count " + count + " is set twice.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView_Preset.CurrentCell = row.Cells[Column_Count.Index];
                    return;
                }
                countList.Add(count);
            }
            if (countList.Count == 0)
            {
                MessageBox.Show(this, "Set at least one plot count.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Rows holding 50, empty, 10 and 20 give "10,20,50,", the same trailing-comma form
            // that ParsePlotCountPreset reads.
            countList.Sort();
            StringBuilder presetValue = new StringBuilder();
            foreach (int count in countList)
            {
                presetValue.Append(count).Append(',');
            }
            PresetValue = presetValue.ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
