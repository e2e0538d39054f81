using System.Collections.Generic;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 物件的印刷資料: an object's printed settings, as rows in named groups ("[General]", ...).
    /// The groups print in the order of groupKeyList, each group's rows in the order of its list.
    /// A group joins the list with its first row, or where InsertGroup puts it.
    /// </summary>
    public class PrintObjectStruct
    {
        private readonly List<string> _groupKeyList = new List<string>();
        private readonly Dictionary<string, List<PrintObjectRow>> _groupRows = new Dictionary<string, List<PrintObjectRow>>();

        public PrintObjectStruct()
        {
        }

        #region Reading
        /// <summary>
        /// The group names, in print order.
        /// </summary>
        public List<string> groupKeyList
        {
            get { return _groupKeyList; }
        }

        /// <summary>
        /// The rows of a group, in print order; null when no row was added to it.
        /// </summary>
        public List<PrintObjectRow> GetRow(string groupName)
        {
            List<PrintObjectRow> rows;
            if (_groupRows.TryGetValue(groupName, out rows))
                return rows;
            return null;
        }
        #endregion

        #region Adding rows
        /// <summary>
        /// Adds a row at the end of the group.
        /// </summary>
        public void Add(string groupName, string name, string value, PrintObjectRow.ValueTypeEnum type = PrintObjectRow.ValueTypeEnum.text)
        {
            GetGroupRows(groupName).Add(new PrintObjectRow(name, value, type));
        }

        /// <summary>
        /// Adds a row as the first row of the group.
        /// </summary>
        public void InsertToTop(string groupName, string name, string value, PrintObjectRow.ValueTypeEnum type = PrintObjectRow.ValueTypeEnum.text)
        {
            GetGroupRows(groupName).Insert(0, new PrintObjectRow(name, value, type));
        }

        /// <summary>
        /// Adds a row just before the group's first row named beforeName; at the end of the group
        /// when it has no such row. Rows put before the same name keep the order they came in.
        /// </summary>
        public void InsertToBefore(string groupName, string name, string value, string beforeName, PrintObjectRow.ValueTypeEnum type = PrintObjectRow.ValueTypeEnum.text)
        {
            List<PrintObjectRow> rows = GetGroupRows(groupName);
            int index = rows.FindIndex(row => row.Name == beforeName);
            if (index < 0)
                index = rows.Count;
            rows.Insert(index, new PrintObjectRow(name, value, type));
        }
        #endregion

        #region Group order
        /// <summary>
        /// Puts the group just before the group beforeGroupName in the print order (moving it when
        /// it is already listed); at the end when beforeGroupName is not listed.
        /// </summary>
        public void InsertGroup(string groupName, string beforeGroupName)
        {
            _groupKeyList.Remove(groupName);
            int index = _groupKeyList.IndexOf(beforeGroupName);
            if (index < 0)
                index = _groupKeyList.Count;
            _groupKeyList.Insert(index, groupName);
        }

        /// <summary>
        /// The group's rows, listing the group at the end of the print order when it is new.
        /// </summary>
        private List<PrintObjectRow> GetGroupRows(string groupName)
        {
            List<PrintObjectRow> rows;
            if (!_groupRows.TryGetValue(groupName, out rows))
            {
                rows = new List<PrintObjectRow>();
                _groupRows.Add(groupName, rows);
            }
            if (!_groupKeyList.Contains(groupName))
                _groupKeyList.Add(groupName);
            return rows;
        }
        #endregion
    }
}
