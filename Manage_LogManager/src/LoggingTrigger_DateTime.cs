/*
 * Implements a date-and-time logging trigger on top of LoggingTrigger_Base. Its column list, load
 * and save each handle the base columns first through the _Base helpers, which advance a shared
 * columnIndex by ref, and then append six columns of their own in one fixed order. Week is a
 * seven-bit day mask, and GetWeekString turns it into a comma-separated list of day abbreviations.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;             // Need to add "using System.Data.OleDb;" for the MDB database format
using System.Data.SqlClient;         // Need to add "using System.Data.SqlClient;" for the MSSQL database format
using System.Data.Odbc;              // Need to add "using System.Data.Odbc;" for the ODBC database format
using Manage_MessageDatabase;
using GALTATEC_Managed;

namespace Manage_LogManager
{
    [Serializable]
    public class LoggingTrigger_DateTime : LoggingTrigger_Base, ICloneable
    {
        public const string TableName = "Trigger_DateTime";

        /// <summary>
        /// The base columns come first and the six date/time columns follow. LoadFromMDB and
        /// SaveToMDB consume this list in exactly that order.
        /// </summary>
        public static List<ColumnName> GetColumnNames()
        {
            List<ColumnName> columnNameList = GetColumnNames_Base();

            columnNameList.Add(new ColumnName("Week", ColumnName.ColumnTypeEnum.Integer));
            columnNameList.Add(new ColumnName("StartTime", ColumnName.ColumnTypeEnum.String));
            columnNameList.Add(new ColumnName("EndTime", ColumnName.ColumnTypeEnum.String));
            columnNameList.Add(new ColumnName("AllDayEvent", ColumnName.ColumnTypeEnum.Boolean));
            columnNameList.Add(new ColumnName("EveryHour", ColumnName.ColumnTypeEnum.Integer));
            columnNameList.Add(new ColumnName("EveryMin", ColumnName.ColumnTypeEnum.Integer));

            return columnNameList;
        }

        public static LoggingTrigger_DateTime LoadFromMDB(OleDbDataReader dbDataReader)
        {
            LoggingTrigger_DateTime newItem = new LoggingTrigger_DateTime();
            int columnIndex = 0;

            // columnIndex is passed by ref so that the reads below continue right after the last
            // base column.
            LoadFromMDB_Base(dbDataReader, newItem, ref columnIndex);

            newItem.Week = Convert.ToInt32(dbDataReader[columnIndex++]);                                   // Week
            newItem.StartTime = dbDataReader[columnIndex++].ToString();                                    // StartTime
            newItem.EndTime = dbDataReader[columnIndex++].ToString();                                      // EndTime
            // Any nonzero value, including the -1 written by SaveToMDB, loads as true.
            newItem.AllDayEvent = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;        // AllDayEvent
            newItem.EveryHour = Convert.ToInt32(dbDataReader[columnIndex++]);                              // EveryHour
            newItem.EveryMin = Convert.ToInt32(dbDataReader[columnIndex++]);                               // EveryMin

            return newItem;
        }

        public int Week { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public bool AllDayEvent { get; set; }
        public int EveryHour { get; set; }
        public int EveryMin { get; set; }

        /// <summary>
        /// Week 127 is 1+2+4+8+16+32+64, so every bit from SUN through SAT is set by default. The
        /// other defaults are a 0:00 to 23:59 window, an all-day flag, and 0 hours plus 5 minutes
        /// for the repeat values.
        /// </summary>
        public LoggingTrigger_DateTime()
        {
            this.TriggerType = TriggerTypeEnum.Trigger_Date;

            this.Week = 127;
            this.StartTime = "0:00";
            this.EndTime = "23:59";
            this.AllDayEvent = true;
            this.EveryHour = 0;
            this.EveryMin = 5;
        }

        /// <summary>
        /// Writes the base parameters first and then the derived ones in GetColumnNames order,
        /// because OleDb matches parameters by position.
        /// </summary>
        public override void SaveToMDB(OleDbCommand dbCommand)
        {
            List<ColumnName> columnNameList = GetColumnNames();
            int columnIndex = 0;

            // The shared index moves past the base columns here, so the names used below come from
            // the derived part of the list.
            SaveToMDB_Base(dbCommand, columnNameList, ref columnIndex); 

            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, Week);                                  // Week
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, StartTime);                             // StartTime
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, EndTime);                               // EndTime
            // True is written as -1 and false as 0, matching the nonzero test in LoadFromMDB.
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, AllDayEvent == true ? -1 : 0);          // AllDayEvent
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, EveryHour);                             // EveryHour
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, EveryMin);                              // EveryMin
        }

        /// <summary>
        /// Appends a comma after each day up to FRI and then trims a trailing comma. A Week of 34
        /// (2+32) builds "MON,FRI," and returns "MON,FRI". A Week of 64 gives "SAT", and a Week of
        /// 0 gives an empty string. Bits above 64 are ignored.
        /// </summary>
        public string GetWeekString()
        {
            string weekStr = "";
            if ((Week & 1) != 0) weekStr += "SUN,";
            if ((Week & 2) != 0) weekStr += "MON,";
            if ((Week & 4) != 0) weekStr += "TUE,";
            if ((Week & 8) != 0) weekStr += "WED,";
            if ((Week & 16) != 0) weekStr += "THU,";
            if ((Week & 32) != 0) weekStr += "FRI,";
            if ((Week & 64) != 0) weekStr += "SAT";
            // The length check keeps the trim away from an empty string. The trim removes the
            // comma that remains when SAT is not set.
            if ((weekStr.Length > 0) && (string.Compare(ManagedLibrary.StringRight(weekStr, 1), ",") == 0))
                weekStr = weekStr.Substring(0, weekStr.Length - 1);

            return weekStr;
        }
    }
}
