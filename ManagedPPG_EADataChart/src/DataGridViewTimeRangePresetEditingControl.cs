/*
 * Hosts the time-range editor inside a DataGridView cell. The grid passes the cell's preset in
 * through EditingControlFormattedValue and reads it back through GetEditingControlFormattedValue
 * or the property getter. Each ValueChanged marks the preset as set, flags the control as changed
 * and tells the grid the cell is dirty, so the grid commits the value when editing ends.
 */
using System;
using System.Windows.Forms;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// Editing control of DataGridViewTimeRangePresetCell: a UITimeRangeEdit that edits the cell's
    /// preset in place. Any change sets the preset, so an empty slot becomes a preset once edited.
    /// </summary>
    public class DataGridViewTimeRangePresetEditingControl : UITimeRangeEdit, IDataGridViewEditingControl
    {
        public DataGridViewTimeRangePresetEditingControl()
        {
            // Subscribed once here, so every later value change runs the dirty-marking handler.
            this.ValueChanged += new EventHandler(this.editingControl_ValueChanged);
        }

        private void editingControl_ValueChanged(object sender, EventArgs e)
        {
            // Preset is null until one has been assigned; in that case only the flags and the grid
            // are updated.
            if (this.Preset != null)
            {
                this.Preset.IsSet = true;
            }
            this.EditingControlValueChanged = true;
            // This is null while the grid is not hosting the control, and then only the changed
            // flag is set.
            if (this.EditingControlDataGridView != null)
            {
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }

        #region IDataGridViewEditingControl
        public DataGridView EditingControlDataGridView { get; set; }

        public object EditingControlFormattedValue
        {
            get { return this.Preset; }
            set
            {
                // Values that are not a TimeRangePresetStruct, such as null, are ignored and the
                // current preset is kept.
                TimeRangePresetStruct preset = value as TimeRangePresetStruct;
                if (preset != null)
                {
                    this.SetTimeRangePreset(preset);
                }
            }
        }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged { get; set; }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.Default; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // The value box and the unit list take the arrow keys and typing.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                    return true;
                default:
                    // For any other key, the control takes it only when the grid does not claim
                    // it.
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Preset;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }
        #endregion
    }
}
