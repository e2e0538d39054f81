/*
 * Edits a chart's list of time-range presets in a grid and passes them back as a string through
 * PresetValue. ShowTimeRangePresetDialog parses that string, pads it to PresetCount rows and shows
 * the dialog modally. The grid cells and _presetList hold the same preset objects, so Clear and
 * the column's editing act on the list directly. OK checks the set presets and writes the new
 * string back only when they pass.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// The time ranges offered at run time, as "value,unit," pairs (PresetValue). Each row is one
    /// preset; an empty row offers none. OK keeps them shortest first.
    /// </summary>
    public partial class Form_TimeRangePreset : Form
    {
        /// <summary>
        /// Rows of the list: the most presets a chart offers.
        /// </summary>
        public const int PresetCount = 8;

        protected ManagedLibrary _manageLIB;
        protected List<TimeRangePresetStruct> _presetList = new List<TimeRangePresetStruct>();

        public Form_TimeRangePreset()
        {
            InitializeComponent();
        }

        public String PresetValue { get; set; }

        public bool ShowTimeRangePresetDialog(ManagedLibrary library, IWin32Window owner)
        {
            _manageLIB = library;
            _presetList = TimeRangePresetStruct.ParseTimeRangePreset(PresetValue);
            // Padding rows are unset, so they drop out of the result unless the user sets them.
            while (_presetList.Count < PresetCount)
            {
                _presetList.Add(new TimeRangePresetStruct() { Value = 1, Unit = TimeRangePresetStruct.ValueUnitEnum.Sec, IsSet = false });
            }
            dataGridView_Preset.Rows.Clear();
            for (int i = 0; i < PresetCount; i++)
            {
                // The cell holds the list's own object, not a copy, so edits in the grid show up
                // in _presetList.
                dataGridView_Preset.Rows.Add((i + 1).ToString(), _presetList[i]);
            }
            return (ShowDialog(owner) == DialogResult.OK);
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            // Commits any pending cell edit so the IsSet flags read below are current.
            dataGridView_Preset.EndEdit();
            foreach (DataGridViewCell cell in dataGridView_Preset.SelectedCells)
            {
                if (cell.RowIndex >= 0 && cell.RowIndex < _presetList.Count)
                {
                    // Changing IsSet through the list indexer only compiles for a reference type,
                    // so the grid sees the change once it repaints.
                    _presetList[cell.RowIndex].IsSet = false;
                }
            }
            dataGridView_Preset.Invalidate();
        }

        private void dataGridView_Preset_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The editing control edits the row's preset itself, so nothing is lost here.
            e.ThrowException = false;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            dataGridView_Preset.EndEdit();
            List<TimeRangePresetStruct> setList = _presetList.FindAll(p => p.IsSet);
            if (setList.Count == 0)
            {
                MessageBox.Show(this, "Set at least one time range.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            setList.Sort();
            // After sorting, equal Value_Sec values sit next to each other, so checking neighbours
            // is enough to find duplicates.
            for (int i = 1; i < setList.Count; i++)
            {
                if (setList[i].Value_Sec == setList[i - 1].Value_Sec)
                {
                    MessageBox.Show(this, "The time range " + setList[i].ToString() + " is set twice.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            StringBuilder value = new StringBuilder();
            foreach (TimeRangePresetStruct preset in setList)
            {
                // Each preset adds two comma-terminated fields, so two presets give four fields
                // with a trailing comma.
                value.Append(preset.Value).Append(',').Append((int)preset.Unit).Append(',');
            }
            PresetValue = value.ToString();
            // Setting DialogResult closes the modal dialog; the earlier warning paths return
            // without setting it, which keeps the dialog open.
            DialogResult = DialogResult.OK;
        }
    }
}
