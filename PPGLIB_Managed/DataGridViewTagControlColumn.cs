using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 標籤欄: a DataGridView column whose cells hold a tag ID (short, 0 for none) and show the
    /// tag's name; editing a cell picks among the project's tags that fit SelectableTagGroup and
    /// SelectableTagIOType. Init hands it the library and fills the list.
    /// </summary>
    public class DataGridViewTagControlColumn : DataGridViewComboBoxColumn
    {
        /// <summary>
        /// One entry of the list: a tag's ID and name.
        /// </summary>
        private class TagItem
        {
            public short ID { get; set; }
            public string Name { get; set; }
        }

        private ManagedLibrary _library;

        public DataGridViewTagControlColumn()
        {
            CellTemplate = new DataGridViewTagControlCell();
            ValueType = typeof(short);
            DisplayMember = "Name";
            ValueMember = "ID";
            DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
        }

        /// <summary>
        /// The data types offered; 0 offers every type.
        /// </summary>
        public TagGroup SelectableTagGroup { get; set; }

        /// <summary>
        /// The attributes offered; None offers every tag.
        /// </summary>
        public TagIOType SelectableTagIOType { get; set; }

        internal ManagedLibrary Library
        {
            get { return _library; }
        }

        /// <summary>
        /// Takes the library and lists no tag ("") and the project's tags that fit.
        /// </summary>
        public void Init(ManagedLibrary library)
        {
            _library = library;
            var items = new List<TagItem> { new TagItem { ID = 0, Name = "" } };
            foreach (string name in library.TagListUp(SelectableTagGroup, SelectableTagIOType, false))
                items.Add(new TagItem { ID = library.GetTagIDFromName(name), Name = name });
            DataSource = items;
        }

        public override object Clone()
        {
            var column = (DataGridViewTagControlColumn)base.Clone();
            column.SelectableTagGroup = SelectableTagGroup;
            column.SelectableTagIOType = SelectableTagIOType;
            column._library = _library;
            return column;
        }
    }

    /// <summary>
    /// A cell of DataGridViewTagControlColumn: shows the name of any tag ID, also of a tag the list
    /// does not offer.
    /// </summary>
    internal class DataGridViewTagControlCell : DataGridViewComboBoxCell
    {
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            var column = OwningColumn as DataGridViewTagControlColumn;
            if (column != null && column.Library != null && value is short)
                return column.Library.GetTagNameFromID((short)value);
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }
    }
}
