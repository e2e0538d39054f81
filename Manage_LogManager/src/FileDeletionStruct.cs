/*
 * Holds one log's file-deletion settings and maps them to and from rows of the "FileDeletion"
 * table. GetColumnNames, LoadFromMDB and SaveToMDB all walk one shared column order, so adding or
 * moving a column means editing all three. Unknown deletion-type codes load as Time, and booleans
 * are written as -1 and 0 and read back as nonzero and zero.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb; // Need to add "using System.Data.OleDb;" for the MDB database format
using System.Data.SqlClient; // Need to add "using System.Data.SqlClient;" for the MSSQL database format
using System.Data.Odbc;      // Need to add "using System.Data.Odbc;" for the ODBC database format
using Manage_MessageDatabase;

namespace Manage_LogManager
{
    [Serializable]
    public class FileDeletionStruct : ICloneable
    {    
        public const string TableName = "FileDeletion";

        public static List<ColumnName> GetColumnNames()
        {
            return new List<ColumnName>
            {               
                new ColumnName("LogID", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("DeletionType", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("TimeValue", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("FileCount", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("TagID", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("TagOnOff", ColumnName.ColumnTypeEnum.Boolean)
            };
        }

        /// <summary>
        /// Reads columns by position in GetColumnNames order from the reader's current row. A
        /// DBNull in a numeric column makes Convert throw.
        /// </summary>
        public static FileDeletionStruct LoadFromMDB(OleDbDataReader dbDataReader)
        {
            FileDeletionStruct newItem = new FileDeletionStruct();
            int columnIndex = 0;

            newItem.LogID = Convert.ToInt32(dbDataReader[columnIndex++]);          // LogID
            int intValue = Convert.ToInt32(dbDataReader[columnIndex++]);  // Deletion Type
            // Here Time is code 0, unlike the creation settings, where it is 1. Any code other
            // than 1 or 2, for example 5, loads as Time.
            switch (intValue)
            {
                case (int)FileDeletionTypeEnum.Files:
                    newItem.DeletionType = FileDeletionTypeEnum.Files;
                    break;

                case (int)FileDeletionTypeEnum.Tag:
                    newItem.DeletionType = FileDeletionTypeEnum.Tag;
                    break;

                case (int)FileDeletionTypeEnum.Time:
                default:
                    newItem.DeletionType = FileDeletionTypeEnum.Time;
                    break;
            }
            newItem.TimeValue = Convert.ToInt32(dbDataReader[columnIndex++]);       // TimeValue
            newItem.FileCount = Convert.ToInt32(dbDataReader[columnIndex++]);       // FileCount
            // Converted to Int16, so a stored value outside the short range throws
            // OverflowException.
            newItem.TagID = Convert.ToInt16(dbDataReader[columnIndex++]);
            newItem.IsTagOnOff = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;

            return newItem;
        }

        /// <summary>
        /// Parameters are added in GetColumnNames order. OleDb binds them by position, so the
        /// command text's placeholders must follow that same order.
        /// </summary>
        public void SaveToMDB(OleDbCommand dbCommand)
        {
            List<ColumnName> columnNameList = GetColumnNames();
            int columnIndex = 0;

            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, LogID);            // LogID
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, (int)DeletionType);           // DeletionType
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, TimeValue);                  // TimeValue
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, FileCount);                   // FileCount
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, TagID);                 // TagID
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, IsTagOnOff == true ? -1 : 0);       // TagOnOff
        }
        
        /// <summary>
        /// These numbers are stored in the DeletionType column, so changing them would alter how
        /// existing rows load.
        /// </summary>
        public enum FileDeletionTypeEnum
        {
            Time = 0,
            Files = 1,
            Tag = 2
        }

        public int LogID { get; set; }
        public FileDeletionTypeEnum DeletionType { get; set; }
        public int TimeValue { get; set; }
        public int FileCount { get; set; }
        public short TagID { get; set; }
        public bool IsTagOnOff { get; set; }

        /// <summary>
        /// New instances start time-based with a TimeValue of 365 and a FileCount of 999.
        /// LoadFromMDB overwrites all of these from the row.
        /// </summary>
        public FileDeletionStruct()
        {
            this.LogID = 0;
            this.DeletionType = FileDeletionTypeEnum.Time;
            this.TimeValue = 365;
            this.FileCount = 999;
            this.TagID = 0;
            this.IsTagOnOff = true;
        }

        virtual public object Clone()
        {
            return CloneGenerator.Clone(this);
        } 
    }
}
