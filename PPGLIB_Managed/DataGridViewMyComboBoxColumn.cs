/*
 * Keeps a grid column's choices as value, image and text entries and rebuilds the column's Items
 * from its own list (an optional "none" entry first, then the added ones) after every change.
 * Cells find entries by value through FindItem to format, parse and paint, so they do not rely on
 * text matching. For editing, the grid hosts an owner-drawn ComboBox that selects the entry by
 * value and reports user changes back to the grid. Two subclasses fix the value type to int or
 * ushort.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A grid column whose cells hold one of a list of values (AddItem) and show the value's image
    /// and text; editing a cell picks from the list. A value the list lacks shows as empty.
    /// </summary>
    public abstract class DataGridViewMyComboBoxColumn : DataGridViewComboBoxColumn
    {
        /// <summary>
        /// Entries in AddKeyItem order. UpdateImage indexes this list, so with a null key set,
        /// Items index n+1 holds _items[n].
        /// </summary>
        private List<MyComboBoxItem> _items = new List<MyComboBoxItem>();
        /// <summary>
        /// Stays null until SetNullKey is called. When it is set, Bind places it first, so FindItem
        /// returns it before any added entry with the same key.
        /// </summary>
        private MyComboBoxItem _nullItem;

        protected DataGridViewMyComboBoxColumn(Type keyType)
        {
            // DisplayMember and ValueMember name MyComboBoxItem's Text and Key. DisplayStyle
            // Nothing leaves all drawing to the cell's Paint.
            CellTemplate = new DataGridViewMyComboBoxCell();
            ValueType = keyType;
            DisplayMember = "Text";
            ValueMember = "Key";
            DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            // Only stores this column's own property. InitializeEditingControl forces DropDownList
            // on the editor whatever this holds.
            DropDownStyle = ComboBoxStyle.DropDownList;
            Bind();
        }

        /// <summary>
        /// How entries are drawn.
        /// </summary>
        public DrawMyComboBox.DrawingStyleEnum DrawingStyle { get; set; }

        /// <summary>
        /// The drop-down's style; the list is always picked from.
        /// </summary>
        public ComboBoxStyle DropDownStyle { get; set; }

        /// <summary>
        /// Linear search that compares by boxed Equals, so the type must match as well as the
        /// number. In a ushort column, value (ushort)3 finds key (ushort)3, but an int 3 finds
        /// nothing. Null and DBNull give null, which cells show as empty.
        /// </summary>
        internal MyComboBoxItem FindItem(object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            foreach (MyComboBoxItem item in Items)
                if (item.Key.Equals(value))
                    return item;
            return null;
        }

        /// <summary>
        /// The value that stands for "none": an empty first entry.
        /// </summary>
        protected void SetNullKey(object key)
        {
            // A second call replaces the earlier "none" entry rather than adding another.
            _nullItem = new MyComboBoxItem { Key = key, Text = "" };
            Bind();
        }

        protected void AddKeyItem(object key, Image image, string text)
        {
            // A null text is stored as "", so formatting and ToString never yield null.
            _items.Add(new MyComboBoxItem { Key = key, Image = image, Text = text ?? "" });
            Bind();
        }

        /// <summary>
        /// Removes every entry but the "none" one.
        /// </summary>
        public void ClearItems()
        {
            // The "none" entry survives because Bind re-adds _nullItem.
            _items.Clear();
            Bind();
        }

        /// <summary>
        /// Replaces the image of the entry at index (in the order added).
        /// </summary>
        public void UpdateImage(int index, Image image)
        {
            // Indexes _items, not Items, and ignores an out-of-range index. Items holds the same
            // entry objects, so no Bind is needed, only a repaint of the column.
            if (0 <= index && index < _items.Count)
            {
                _items[index].Image = image;
                if (DataGridView != null)
                    DataGridView.InvalidateColumn(Index);
            }
        }

        private void Bind()
        {
            var list = new List<MyComboBoxItem>();
            if (_nullItem != null)
                list.Add(_nullItem);
            list.AddRange(_items);
            // DataSource is cleared so the entries come from Items rather than from a bound list.
            DataSource = null;
            Items.Clear();
            foreach (MyComboBoxItem item in list)
                Items.Add(item);
        }

        public override object Clone()
        {
            // base.Clone does not copy these private fields. The clone gets its own list, but the
            // entry objects are shared, so UpdateImage on either column changes the image both
            // show.
            var column = (DataGridViewMyComboBoxColumn)base.Clone();
            column._items = new List<MyComboBoxItem>(_items);
            column._nullItem = _nullItem;
            column.DrawingStyle = DrawingStyle;
            column.DropDownStyle = DropDownStyle;
            column.Bind();
            return column;
        }
    }

    /// <summary>
    /// A cell of DataGridViewMyComboBoxColumn: draws its entry's image and text.
    /// </summary>
    internal class DataGridViewMyComboBoxCell : DataGridViewComboBoxCell
    {
        public override Type EditType
        {
            // The grid creates this control type to edit cells of both the int and the ushort
            // column.
            get { return typeof(DataGridViewMyIntComboBoxEditingControl); }
        }

        /// <summary>
        /// Picks the editor's entry from the cell's stored value. Notifications are switched off
        /// around the selection so the initial pick does not mark the cell dirty as a user edit.
        /// The finally block turns them back on even if the assignment throws. A value with no
        /// entry leaves nothing selected.
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var column = OwningColumn as DataGridViewMyComboBoxColumn;
            var combo = DataGridView.EditingControl as DataGridViewMyIntComboBoxEditingControl;
            if (column == null || combo == null)
                return;
            combo.DrawingStyle = column.DrawingStyle;
            combo.DrawMode = DrawMode.OwnerDrawFixed;
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            // The entries may share a text, so the entry is found by value.
            combo.IsNotifyValueChanged = false;
            try
            {
                combo.SelectedItem = column.FindItem(GetValue(rowIndex));
            }
            finally
            {
                combo.IsNotifyValueChanged = true;
            }
        }

        /// <summary>
        /// Unknown, null or DBNull values show as "" rather than going through the base combo
        /// cell's value lookup.
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            var column = OwningColumn as DataGridViewMyComboBoxColumn;
            if (column != null)
            {
                MyComboBoxItem item = column.FindItem(value);
                return (item != null) ? item.Text : "";
            }
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            var column = OwningColumn as DataGridViewMyComboBoxColumn;
            if (column != null)
            {
                // Entries may share a text (or have none): the editing control's selected entry
                // tells which value was picked.
                var combo = (DataGridView != null) ? DataGridView.EditingControl as ComboBox : null;
                var picked = (combo != null) ? combo.SelectedItem as MyComboBoxItem : null;
                if (picked != null)
                    return picked.Key;
                // Fallback when there is no hosted editor or nothing is selected: the first entry
                // whose text matches. Because the "none" entry comes first, a formatted "" parses
                // to the null key when one is set. With no match, the base parse runs.
                foreach (MyComboBoxItem item in column.Items)
                    if (item.Text == Convert.ToString(formattedValue))
                        return item.Key;
            }
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        /// <summary>
        /// Draws background, entry and border itself, with no drop-down button. A value without an
        /// entry leaves only the background and border.
        /// </summary>
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            var column = OwningColumn as DataGridViewMyComboBoxColumn;
            bool selected = (cellState & DataGridViewElementStates.Selected) != 0;
            using (var brush = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                graphics.FillRectangle(brush, cellBounds);
            MyComboBoxItem item = (column != null) ? column.FindItem(value) : null;
            if (item != null)
            {
                // Insets the drawing area by one pixel and trims three from width and height, so
                // the image and text stay clear of the cell's border lines.
                Rectangle inner = new Rectangle(cellBounds.X + 1, cellBounds.Y + 1, cellBounds.Width - 3, cellBounds.Height - 3);
                // Read-only cells get grey text even when selected.
                Color fore = ReadOnly ? SystemColors.GrayText : (selected ? cellStyle.SelectionForeColor : cellStyle.ForeColor);
                DrawMyComboBox.DrawItem(graphics, inner, item.Image, item.Text, cellStyle.Font, fore, column.DrawingStyle);
            }
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
        }
    }

    /// <summary>
    /// DataGridViewMyComboBoxColumn with int values (a data log's logging items).
    /// </summary>
    public class DataGridViewMyIntComboBoxColumn : DataGridViewMyComboBoxColumn
    {
        public DataGridViewMyIntComboBoxColumn()
            : base(typeof(int))
        {
        }

        /// <summary>
        /// Sets the key of the empty first entry.
        /// </summary>
        public void SetNullValue(int value)
        {
            SetNullKey(value);
        }

        public void AddItem(int value, Image image, string text)
        {
            AddKeyItem(value, image, text);
        }
    }

    /// <summary>
    /// DataGridViewMyComboBoxColumn with ushort values (styles, areas, marks).
    /// </summary>
    public class DataGridViewMyUshortComboBoxColumn : DataGridViewMyComboBoxColumn
    {
        public DataGridViewMyUshortComboBoxColumn()
            : base(typeof(ushort))
        {
        }

        public void AddItem(ushort value, Image image, string text)
        {
            AddKeyItem(value, image, text);
        }
    }

    /// <summary>
    /// An owner-drawn combo box of int values with images (line styles), usable on its own or as a
    /// grid's editing control. SelectedIndex follows the order of AddItem.
    /// </summary>
    public class DataGridViewMyIntComboBoxEditingControl : ComboBox, IDataGridViewEditingControl
    {
        /// <summary>
        /// OwnerDrawFixed routes drawing to OnDrawItem. Notifications start on, so user selections
        /// reach the grid.
        /// </summary>
        public DataGridViewMyIntComboBoxEditingControl()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
            SelectionBackColor = SystemColors.Highlight;
            SelectionForeColor = SystemColors.HighlightText;
            IsNotifyValueChanged = true;
        }

        public DrawMyComboBox.DrawingStyleEnum DrawingStyle { get; set; }

        /// <summary>
        /// The value of "no entry".
        /// </summary>
        public int NullValue { get; set; }

        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }

        /// <summary>
        /// While false, a change of the selection is not reported to the grid.
        /// </summary>
        public bool IsNotifyValueChanged { get; set; }

        public void AddItem(int value, Image image, string text)
        {
            // Entries are drawn in this order, and SelectedIndex follows it.
            Items.Add(new MyComboBoxItem { Key = value, Image = image, Text = text ?? "" });
        }

        /// <summary>
        /// Index -1 (a closed box with no selection) draws only the background. base.OnDrawItem
        /// runs last so DrawItem subscribers can paint over the entry.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = (e.State & DrawItemState.Selected) != 0;
            using (var brush = new SolidBrush(selected ? SelectionBackColor : BackColor))
                e.Graphics.FillRectangle(brush, e.Bounds);
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                var item = Items[e.Index] as MyComboBoxItem;
                if (item != null)
                    DrawMyComboBox.DrawItem(e.Graphics, e.Bounds, item.Image, item.Text, Font,
                        Enabled ? (selected ? SelectionForeColor : ForeColor) : SystemColors.GrayText, DrawingStyle);
            }
            base.OnDrawItem(e);
        }

        /// <summary>
        /// Reports only while hosted by a grid and not suppressed. NotifyCurrentCellDirty lets the
        /// grid treat the cell as edited and commit the new value.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (IsNotifyValueChanged && EditingControlDataGridView != null)
            {
                EditingControlValueChanged = true;
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }

        #region IDataGridViewEditingControl
        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }

        /// <summary>
        /// The selected entry's value (NullValue when none is selected).
        /// </summary>
        public object EditingControlFormattedValue
        {
            // The formatted value is the entry's key, not its text. With no selection it is
            // NullValue.
            get
            {
                var item = SelectedItem as MyComboBoxItem;
                return (item != null) ? item.Key : NullValue;
            }
            // Selects the first entry whose key equals the value converted to int; for example,
            // "5" selects key 5. Null or no match leaves the selection unchanged. A value
            // Convert.ToInt32 cannot read throws.
            set
            {
                for (int i = 0; i < Items.Count; i++)
                {
                    var item = Items[i] as MyComboBoxItem;
                    if (item != null && value != null && item.Key.Equals(Convert.ToInt32(value)))
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
            }
        }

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
            Font = dataGridViewCellStyle.Font;
        }

        /// <summary>
        /// Up and Down stay with the combo to step through entries, and Enter stays with it too.
        /// Other keys go to the combo only when the grid does not claim them.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.Enter:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>
        /// The error context is ignored; the result is the selected key as above.
        /// </summary>
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        /// <summary>
        /// A drop-down list has no text to select, so nothing is prepared.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }
        #endregion
    }
}
