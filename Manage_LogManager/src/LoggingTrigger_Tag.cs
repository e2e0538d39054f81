/*
 * Implements a tag-driven logging trigger on top of LoggingTrigger_Base. GetColumnNames appends
 * fifteen tag columns after the base ones. LoadFromMDB and SaveToMDB first run the base helpers
 * and then walk those fifteen columns in the same order through a shared columnIndex. The columns
 * hold a tag and trigger type, alarm, limit and expression settings, a time threshold, a value
 * threshold and a heartbeat. Each of the last three pairs an on/off flag with a value, and the
 * time threshold and heartbeat also carry a unit. Unknown stored codes fall back to Condition and
 * Sec, and booleans are written as -1 and 0.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;             // Need to add "using System.Data.OleDb;" for the MDB database format
using System.Data.SqlClient;         // Need to add "using System.Data.SqlClient;" for the MSSQL database format
using System.Data.Odbc;              // Need to add "using System.Data.Odbc;" for the ODBC database format
using Manage_MessageDatabase;

namespace Manage_LogManager
{
    [Serializable]
    public class LoggingTrigger_Tag : LoggingTrigger_Base, ICloneable
    {
        public const string TableName = "Trigger_Tag";

        /// <summary>
        /// ExprString is declared as a Memo column, unlike the other text-free columns here. Every
        /// position in this list must line up with the reads in LoadFromMDB and the parameters in
        /// SaveToMDB.
        /// </summary>
        public static List<ColumnName> GetColumnNames()
        {
            List<ColumnName> columnNameList = GetColumnNames_Base();

            columnNameList.Add(new ColumnName("TagID", ColumnName.ColumnTypeEnum.Integer));
            columnNameList.Add(new ColumnName("TagTriggerType", ColumnName.ColumnTypeEnum.Integer));
            columnNameList.Add(new ColumnName("AlarmState", ColumnName.ColumnTypeEnum.Boolean));
            columnNameList.Add(new ColumnName("UseExpr", ColumnName.ColumnTypeEnum.Boolean));
            columnNameList.Add(new ColumnName("LimitMin", ColumnName.ColumnTypeEnum.Double));
            columnNameList.Add(new ColumnName("LimitMax", ColumnName.ColumnTypeEnum.Double));
            columnNameList.Add(new ColumnName("ExprString", ColumnName.ColumnTypeEnum.Memo));
            columnNameList.Add(new ColumnName("IsTimeThreshold", ColumnName.ColumnTypeEnum.Boolean));
            columnNameList.Add(new ColumnName("TimeThreshold", ColumnName.ColumnTypeEnum.Integer));
            columnNameList.Add(new ColumnName("TimeThresholdUnit", ColumnName.ColumnTypeEnum.Integer));
            columnNameList.Add(new ColumnName("IsValueThreshold", ColumnName.ColumnTypeEnum.Boolean));
            columnNameList.Add(new ColumnName("ValueThreshold", ColumnName.ColumnTypeEnum.Double));
            columnNameList.Add(new ColumnName("IsHeartBeat", ColumnName.ColumnTypeEnum.Boolean));
            columnNameList.Add(new ColumnName("HeartBeat", ColumnName.ColumnTypeEnum.Integer));
            columnNameList.Add(new ColumnName("HeartBeatUnit", ColumnName.ColumnTypeEnum.Integer));

            return columnNameList;
        }

        /// <summary>
        /// Reads the base columns through LoadFromMDB_Base and then the fifteen tag columns by
        /// position. A DBNull in a numeric or double column makes Convert throw.
        /// </summary>
        public static LoggingTrigger_Tag LoadFromMDB(OleDbDataReader dbDataReader)
        {
            LoggingTrigger_Tag newItem = new LoggingTrigger_Tag();
            int columnIndex = 0;

            LoadFromMDB_Base(dbDataReader, newItem, ref columnIndex);

            // Converted to Int16, so a stored value outside the short range throws
            // OverflowException.
            newItem.TagID = Convert.ToInt16(dbDataReader[columnIndex++]);    // TagID
            int intValue = Convert.ToInt32(dbDataReader[columnIndex++]);     // TagTriggerType
            // Only code 1 selects ChangeFilter. Every other code, such as 0 or 4, loads as
            // Condition.
            switch (intValue)
            {
                case (int)TagTriggerTypeEnum.ChangeFilter:
                    newItem.TagTriggerType = TagTriggerTypeEnum.ChangeFilter;
                    break;

                case (int)TagTriggerTypeEnum.Condition:
                default:
                    newItem.TagTriggerType = TagTriggerTypeEnum.Condition;
                    break;
            }
            newItem.AlarmState = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;           // Alarm State
            newItem.UseExpr = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;              // UseExpr
            // The limits and the value threshold are read as doubles. A stored integer converts
            // without loss.
            newItem.LimitMin = Convert.ToDouble(dbDataReader[columnIndex++]);                                // Limit Min
            newItem.LimitMax = Convert.ToDouble(dbDataReader[columnIndex++]);                                // Limit Max
            // A DBNull here becomes an empty string rather than throwing, because DBNull.ToString
            // returns String.Empty.
            newItem.ExprString = dbDataReader[columnIndex++].ToString();                                     // Expr String
            newItem.IsTimeThreshold = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;      // Time Threshold
            newItem.TimeThreshold = Convert.ToInt32(dbDataReader[columnIndex++]);                            // Time Threshold Value
            intValue = Convert.ToInt32(dbDataReader[columnIndex++]);                                         // Time Threshold Unit
            // Codes 1 and 2 map to Min and Hour. Code 0 and any unrecognised code, for example 5,
            // load as Sec.
            switch (intValue)
            {
                case (int)TagIntervalUnitEnum.Hour:
                    newItem.TimeThresholdUnit = TagIntervalUnitEnum.Hour;
                    break;
                case (int)TagIntervalUnitEnum.Min:
                    newItem.TimeThresholdUnit = TagIntervalUnitEnum.Min;
                    break;
                case (int)TagIntervalUnitEnum.Sec:
                default:
                    newItem.TimeThresholdUnit = TagIntervalUnitEnum.Sec;
                    break;
            }
            newItem.IsValueThreshold = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;     // Value Threshold
            newItem.ValueThreshold = Convert.ToDouble(dbDataReader[columnIndex++]);                          // Value Threshold Value
            newItem.IsHeartBeat = Convert.ToInt32(dbDataReader[columnIndex++]) == 0 ? false : true;          // HeartBeat
            newItem.HeartBeat = Convert.ToInt32(dbDataReader[columnIndex++]);                                // HeartBeat Value
            intValue = Convert.ToInt32(dbDataReader[columnIndex++]);                                         // HeartBeat Unit
            // Uses the same mapping and Sec fallback as the time-threshold unit above.
            switch (intValue)
            {
                case (int)TagIntervalUnitEnum.Hour:
                    newItem.HeartBeatUnit = TagIntervalUnitEnum.Hour;
                    break;

                case (int)TagIntervalUnitEnum.Min:
                    newItem.HeartBeatUnit = TagIntervalUnitEnum.Min;
                    break;

                case (int)TagIntervalUnitEnum.Sec:
                default:
                    newItem.HeartBeatUnit = TagIntervalUnitEnum.Sec;
                    break;
            }

            return newItem;
        }

        /// <summary>
        /// Shared by TimeThresholdUnit and HeartBeatUnit. The numbers are stored in the database,
        /// so renumbering would change how saved rows load.
        /// </summary>
        public enum TagIntervalUnitEnum
        {
            Sec = 0,
            Min = 1,
            Hour = 2
        }

        /// <summary>
        /// Stored in the TagTriggerType column by number. Condition is the fallback for unknown
        /// codes.
        /// </summary>
        public enum TagTriggerTypeEnum
        {
            Condition = 0,
            ChangeFilter = 1
        }
        
        public short TagID { get; set; }
        public bool AlarmState { get; set; }
        public bool UseExpr { get; set; }
        public double LimitMin { get; set; }
        public double LimitMax { get; set; }
        public string ExprString { get; set; }

        public TagTriggerTypeEnum TagTriggerType { get; set; }

        public bool IsTimeThreshold { get; set; }
        public int TimeThreshold { get; set; }
        public TagIntervalUnitEnum TimeThresholdUnit { get; set; }
        
        public bool IsValueThreshold { get; set; }
        public double ValueThreshold { get; set; }
        
        public bool IsHeartBeat { get; set; }
        public int HeartBeat { get; set; }
        public TagIntervalUnitEnum HeartBeatUnit { get; set; }
        
        /// <summary>
        /// Defaults are tag 0 with a condition trigger, a limit range of 0 to 4294967295, a 1 Sec
        /// time threshold, a value threshold of 1 and a 5 Sec heartbeat, all with their flags on.
        /// LoadFromMDB overwrites every one of these.
        /// </summary>
        public LoggingTrigger_Tag()
        {
            TriggerType = TriggerTypeEnum.Trigger_Tag;

            TagID = 0;
            AlarmState = true;
            UseExpr = false;
            LimitMin = 0;
            // 4294967295 is below 2^53, so the double holds it exactly.
            LimitMax = 4294967295;
            ExprString = "0";

            TagTriggerType = TagTriggerTypeEnum.Condition;

            IsTimeThreshold = true;
            TimeThreshold = 1;
            TimeThresholdUnit = TagIntervalUnitEnum.Sec;

            IsValueThreshold = true;
            ValueThreshold = 1;

            IsHeartBeat = true;
            HeartBeat = 5;
            HeartBeatUnit = TagIntervalUnitEnum.Sec;
        }

        /// <summary>
        /// Writes the base parameters first and then the fifteen tag values in GetColumnNames
        /// order. OleDb binds by position, so the order of these calls must not drift from the
        /// column list.
        /// </summary>
        public override void SaveToMDB(OleDbCommand dbCommand)
        {
            List<ColumnName> columnNameList = GetColumnNames();
            int columnIndex = 0;

            SaveToMDB_Base(dbCommand, columnNameList, ref columnIndex);

            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, TagID);                            // TagID
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, (int)TagTriggerType);              // TagTriggerType
            // Each boolean is written as -1 for true and 0 for false. LoadFromMDB reads any
            // nonzero value as true.
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, AlarmState == true ? -1 : 0);      // AlarmState
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, UseExpr == true ? -1 : 0);         // UseExpr
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, LimitMin);                         // LimitMin
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, LimitMax);                         // LimitMax
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, ExprString);                       // ExprString
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, IsTimeThreshold == true ? -1 : 0); // IsTimeThreshold
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, TimeThreshold);                    // TimeThreshold
            // Enums are cast to int so that the column receives the same numeric codes that
            // LoadFromMDB switches on.
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, (int)TimeThresholdUnit);           // TimeThresholdUnit
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, IsValueThreshold == true ? -1 : 0);// IsValueThreshold
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, ValueThreshold);                   // ValueThreshold
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, IsHeartBeat == true ? -1 : 0);     // IsHeartBeat
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, HeartBeat);                        // HeartBeat
            dbCommand.Parameters.AddWithValue(columnNameList[columnIndex++].Name, (int)HeartBeatUnit);               // HeartBeatUnit
        }       
    }
}
