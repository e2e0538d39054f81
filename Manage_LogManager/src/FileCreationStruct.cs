/*
 * Holds one log's file-creation settings and maps them to and from rows of the "FileCreation"
 * table through OleDb. GetColumnNames fixes the column order. LoadFromMDB reads the columns by
 * position in that order, and SaveToMDB adds parameters named from the same list in the same
 * order, so all three must change together. Integer codes read from the database are mapped onto
 * the enums, and unknown codes fall back to Time and Day. AtMonth, AtDay and AtWeekDay derive
 * zero-based calendar indices from AtDateString, and which of them return anything depends on
 * TimeUnit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb; // Need to add "using System.Data.OleDb;" for the MDB database format
using System.Data.SqlClient; // Need to add "using System.Data.SqlClient;" for the MSSQL database format
using System.Data.Odbc;      // Need to add "using System.Data.Odbc;" for the ODBC database format
using Manage_MessageDatabase;

namespace Manage_LogManager
{
    /// <summary>
    /// Clone passes the whole object to CloneGenerator, and the class is marked serializable
    /// alongside it.
    /// </summary>
    [Serializable]
    public class FileCreationStruct : ICloneable
    {    
        public const string TableName = "FileCreation";

        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. Its order is the
        /// contract that LoadFromMDB and SaveToMDB both depend on.
        /// </summary>
        public static List<ColumnName> GetColumnNames()
        {
            return new List<ColumnName>
            {               
                new ColumnName("LogID", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("CreationType", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("TimeValue", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("TimeUnit", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("AtDate", ColumnName.ColumnTypeEnum.String),
                new ColumnName("AtTime", ColumnName.ColumnTypeEnum.String),
                new ColumnName("TagID", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("TagOnOff", ColumnName.ColumnTypeEnum.Boolean)
            };
        }

        /// <summary>
        /// Reads the reader's current row by position, not by name. The query must therefore select
        /// the columns in GetColumnNames order. A DBNull in any numeric column makes Convert throw
        /// InvalidCastException.
        /// </summary>
        public static FileCreationStruct LoadFromMDB(OleDbDataReader dbDataReader)
        {
            FileCreationStruct newItem = new FileCreationStruct();
            int columnIndex = 0;

            newItem.LogID = Convert.ToInt32(dbDataReader[columnIndex++]);       // LogID
            int intValue = Convert.ToInt32(dbDataReader[columnIndex++]);       // Creation Type
            // Only 0 and 2 are matched explicitly. Any other stored code, for example 7, loads as
            // Time.
            switch (intValue)
            {
                case (int)FileCreationTypeEnum.UseOneFile:
                    newItem.CreationType = FileCreationTypeEnum.UseOneFile;
                    break;

                case (int)FileCreationTypeEnum.Tag:
                    newItem.CreationType = FileCreationTypeEnum.Tag;
                    break;

                case (int)FileCreationTypeEnum.Time:
                default:
                    newItem.CreationType = FileCreationTypeEnum.Time;
                    break;
            }
            newItem.TimeValue = Convert.ToInt32(dbDataReader[columnIndex++]);    // TimeValue
            intValue = Convert.ToInt32(dbDataReader[columnIndex++]);   // TimeUnit
            // Codes 0, 2, 3 and 4 map directly. Day (1) and any unrecognised code, such as 9, load
            // as Day.
            switch (intValue)
            {
                case (int)CreationTimeUnitEnum.Hour:
                    newItem.TimeUnit = CreationTimeUnitEnum.Hour;
                    break;

                case (int)CreationTimeUnitEnum.Week:
                    newItem.TimeUnit = CreationTimeUnitEnum.Week;
                    break;

                case (int)CreationTimeUnitEnum.Month:
                    newItem.TimeUnit = CreationTimeUnitEnum.Month;
                    break;

                case (int)CreationTimeUnitEnum.Year:
                    newItem.TimeUnit = CreationTimeUnitEnum.Year;
                    break;

                case (int)CreationTimeUnitEnum.Day:
                default:
                    newItem.TimeUnit = CreationTimeUnitEnum.Day;
                    break;
            }

            newItem.AtDateString = dbDataReader[columnIndex++].ToString();          // AtDate
            newItem.AtTimeString = dbDataReader[columnIndex++].ToString();          // AtTime
            // The column is converted to Int16, so a stored value outside the short range throws
            // OverflowException.
            newItem.TagID = Convert.ToInt16(dbDataReader[columnIndex++]);     // TagID
            // Any nonzero value counts as true, which covers the -1 this class writes for true.
            newItem.IsTagOnOff = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;

            return newItem;
        }

        /// <summary>
        /// OleDb binds parameters by position, so the order of these calls must match the
        /// placeholders in the command text as well as GetColumnNames.
        /// </summary>
        public void SaveToMDB(OleDbCommand dbCommand)
        {
            List<ColumnName> columnNameList = GetColumnNames();
            int columnIndex = 0;

            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, LogID);           // LogID
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, (int)CreationType);            // CreationType
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, TimeValue);                    // TimeValue
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, (int)TimeUnit);                // TimeUnit
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, AtDateString);                 // AtDate
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, AtTimeString);                 // AtTime
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, TagID);                   // TagID
            // True is written as -1 and false as 0. LoadFromMDB reads the value back through its
            // nonzero test.
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, IsTagOnOff == true ? -1 : 0);//IsTagOnOff
        }

        /// <summary>
        /// These numbers are what the TimeUnit column stores, so renumbering them would change how
        /// existing rows load.
        /// </summary>
        public enum CreationTimeUnitEnum
        {
            Hour = 0,
            Day = 1,
            Week = 2,
            Month = 3,
            Year = 4
        }

        /// <summary>
        /// Stored in the CreationType column by number. Time is also the fallback when LoadFromMDB
        /// meets an unknown code.
        /// </summary>
        public enum FileCreationTypeEnum
        {
            UseOneFile = 0,
            Time = 1,
            Tag = 2
        }

        public int LogID { get; set; }         
        public FileCreationTypeEnum CreationType { get; set; }
        public int TimeValue { get; set; }
        public CreationTimeUnitEnum TimeUnit { get; set; }
        public string AtDateString { get; set; }

        /// <summary>
        /// Returns a zero-based month taken from the first part of an "M/D" AtDateString, but only
        /// when TimeUnit is Year. For example, "3/15" gives 2. Any other unit, text without a
        /// slash, or an unparsable month all return 0, the same result as January.
        /// </summary>
        public int AtMonth
        {
            get
            {
                if (this.TimeUnit != CreationTimeUnitEnum.Year)
                    return 0;
          
                string[] datetime = this.AtDateString.Split('/');

                // A value such as "12" splits into a single part and so yields 0.
                if (datetime.Count() < 2)
                    return 0;

                int value = 0;
                try
                {
                    // Text such as "x/5" makes Convert.ToInt32 throw FormatException, which the
                    // catch turns into 0.
                    value = Convert.ToInt32(datetime[0]) - 1;
                }
                catch
                {
                    value = 0;
                }
          
                return value;
            }
        }


        /// <summary>
        /// To Get the Day, in the Month or Year
        /// </summary>
        public int AtDay
        {
            // For Month, AtDateString is a bare day number, so "10" gives 9. For Year, the day is
            // the second part of "M/D", so "3/15" gives 14. For every other unit, and whenever
            // parsing fails, the result is 0.
            get
            {
                if (this.TimeUnit != CreationTimeUnitEnum.Year && this.TimeUnit != CreationTimeUnitEnum.Month)
                    return 0;

                int value = 0;
                if (this.TimeUnit == CreationTimeUnitEnum.Month)
                {
                    try
                    {
                        value = Convert.ToInt32(this.AtDateString) - 1;
                    }
                    catch
                    {
                        value = 0;
                    }
                }
                else if (this.TimeUnit == CreationTimeUnitEnum.Year)
                {
                    string[] datetime = this.AtDateString.Split('/');

                    if (datetime.Count() < 2)
                        return 0;

              
                    try
                    {
                        value = Convert.ToInt32(datetime[1]) - 1;
                    }
                    catch
                    {
                        value = 0;
                    }
                }

                return value;
            }
        }

        /// <summary>
        /// Meaningful only for Week. AtDateString then holds a one-based day number, so "1" gives
        /// 0. Any other unit or unparsable text returns 0.
        /// </summary>
        public int  AtWeekDay
        {
            get
            {
                if (this.TimeUnit != CreationTimeUnitEnum.Week)
                    return 0;

                int value = 0;
                try
                {
                    value = Convert.ToInt32(this.AtDateString) - 1;
                }
                catch
                {
                    value = 0;
                }
                return value;
            }
        }


        public string AtTimeString { get; set; }
        public short TagID { get; set; }
        public bool IsTagOnOff { get; set; }


        /// <summary>
        /// The defaults describe a time-based split every 1 Day. LoadFromMDB starts from these
        /// values and then overwrites every stored property.
        /// </summary>
        public FileCreationStruct()
        {
            this.LogID = 0;
            this.CreationType = FileCreationTypeEnum.Time;
            this.TimeValue = 1;
            this.TimeUnit = CreationTimeUnitEnum.Day;
            // With TimeUnit set to Year, "1/1" yields an AtMonth of 0 and an AtDay of 0.
            this.AtDateString = "1/1";
            this.AtTimeString = "0:00";
            this.TagID = 0;
            this.IsTagOnOff = true;
        }

        /// <summary>
        /// Declared virtual so that a subclass can supply its own copy. This version defers
        /// entirely to CloneGenerator.
        /// </summary>
        virtual public object Clone()
        {
            return CloneGenerator.Clone(this);
        }

    }
}
