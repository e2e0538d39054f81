/*
 * Builds one flat list of loggable items for a project: trend graphs and multi-state indicators
 * found on each screen that the managed library reports, plus alarm actions and messages flagged
 * for logging in the project's OLE DB database. SearchExec walks the screens first, then reads the
 * save destinations, then opens one connection that both database loaders use to append to the
 * same list. Each subclass fills Name, Description and SaveTo in its constructor, so ToString and
 * SaveToString give uniform display text for any entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Data.OleDb;

using PPGLIB_Managed;
using RENRONIA;

namespace Manage_LogManager
{
    /// <summary>
    /// Base for every list entry; LogType has a protected setter, so only subclass constructors
    /// decide the kind.
    /// </summary>
    public class LogReference
    {
        public enum LogTypeEnum
        {
            TrendGraph,
            MultiStateIndicator,
            Alarm,
            Message
        }
        public LogTypeEnum      LogType { get; protected set; }
        /// <summary>
        /// The default branch covers values outside the enum, such as a cast integer, and yields an
        /// empty string.
        /// </summary>
        public string           LogTypeString
        {
            get
            {
                switch (LogType)
                {
                    case LogTypeEnum.Alarm:                 return "Alarm";
                    case LogTypeEnum.Message:               return "Message";
                    case LogTypeEnum.TrendGraph:            return "Trend Graph";
                    case LogTypeEnum.MultiStateIndicator:   return "Multi-State Text Indicator";
                    default: break;
                }
                return "";
            }
        }

        public string           Name { get; set; }
        public string           Description { get; set; }

        /// <summary>
        /// Destination index: 0, 1 and 2 map to SD1, SD2 and USB; anything else, such as -1 or 5,
        /// falls back to SD1 like 0 does.
        /// </summary>
        public int              SaveTo { get; set; }
        public string           SaveToString
        {
            get
            {
                switch (SaveTo)
                {
                    case 0:     return "SD1";
                    case 1:     return "SD2";
                    case 2:     return "USB";
                    default: break;
                }
                return "SD1";
            }
        }

        //-----------------------------------------------------
        #region < Common Method >

        public override string ToString()
        {
            // For an alarm with ID 5, action 2 and SaveTo 1 this gives "Alarm5 - Action2 |  |
            // SD2", because alarm descriptions are empty.
            return Name + " | " + Description + " | " + SaveToString;
        }

        #endregion

        //-----------------------------------------------------
        #region < Search Method >

        public static List<LoggingGraphStruct> SearchLoggingGraphStruct(ManagedLibrary _manageLIB)
        {
            // Returns the raw graph structs from all screens without wrapping them, and skips
            // indicators and the database.
            List<LoggingGraphStruct> result = new List<LoggingGraphStruct>();

            Dictionary<int, SCREENINFO> screenList = new Dictionary<int,SCREENINFO>();
            // The dictionary is filled through the ref argument; only its values are walked, so
            // the keys are ignored.
            _manageLIB.GetScreenList(ref screenList, false, false);

            foreach (SCREENINFO screenInfo in screenList.Values)
            {
                // The screen-level lookups exist on CLILibrary, so the argument must really be a
                // CLILibrary or the cast throws InvalidCastException.
                List<LoggingGraphStruct> graphList =
                    ((CLILibrary)_manageLIB).GetLoggingGraphListFromScreen(screenInfo.ScreenNumber);
                foreach (LoggingGraphStruct aGraph in graphList)
                    result.Add(aGraph);
            }
            return result;
        }

        /// <summary>
        /// Result order is fixed: for each screen its graphs then its indicators, then all alarms,
        /// then all messages.
        /// </summary>
        public static List<LogReference> SearchExec(ManagedLibrary _manageLIB)
        {
            List<LogReference> result = new List<LogReference>();

            // Stop is called after each phase with a label for timing output; only the final call
            // passes true.
            DebugStopwatch stopwatch = new DebugStopwatch();
            stopwatch.Start("");
         
            Dictionary<int, SCREENINFO> screenList = new Dictionary<int,SCREENINFO>();
            _manageLIB.GetScreenList(ref screenList, false, false);
            
            foreach (SCREENINFO screenInfo in screenList.Values)
            {
                List<LoggingGraphStruct> graphList =
                    ((CLILibrary)_manageLIB).GetLoggingGraphListFromScreen(screenInfo.ScreenNumber);
                foreach (LoggingGraphStruct aGraph in graphList)
                {
                    // Graph and indicator entries take SaveTo from their own struct, unlike the
                    // database entries below.
                    LogReference_Graph graphRef = new LogReference_Graph(aGraph);
                    result.Add(graphRef);
                }

                List<LoggingMultiIndicatorStruct> indicatorList =
                    ((CLILibrary)_manageLIB).GetLoggingMultiIndicatorListFromScreen(screenInfo.ScreenNumber);
                foreach (LoggingMultiIndicatorStruct aIndicator in indicatorList)
                {
                    LogReference_MultiStateIndicator graphRef = new LogReference_MultiStateIndicator(aIndicator);
                    result.Add(graphRef);
                }
            }
            stopwatch.Stop(false, "Graph:");
            
            //-----------------------------------------------------
            int isSaveAlarm = 0;
            int isSaveMessageDB = 0;
            int isSaveDAT = 0;
            // Alarms and messages share project-wide destinations read here rather than a per-item
            // setting.
            _manageLIB.GetSaveTo(ref isSaveAlarm, ref isSaveMessageDB, ref isSaveDAT);

            //-----------------------------------------------------
            OleDbConnection dbConnection = new OleDbConnection(_manageLIB.ConnectionString);
            try
            {
                dbConnection.Open();

                // Alarms are loaded before messages, which keeps alarms ahead of messages in the
                // result.
                LoadLoggingEventAlarms(dbConnection, result, isSaveAlarm);
                stopwatch.Stop(false, "EventAlarm:");
                LoadLoggingMessageDB(dbConnection, result, isSaveMessageDB);
                stopwatch.Stop(false, "MessageDB:");

                dbConnection.Close();
            }
            finally
            {
                if (dbConnection != null)
                {
                    dbConnection.Dispose();
                }
            }
            stopwatch.Stop(true, "Last:");

            return result;
        }

        /// <summary>
        /// Appends one alarm entry per row whose AlarmSave column equals -1, ordered by AlarmID
        /// through orderIndex 0.
        /// </summary>
        protected static void LoadLoggingEventAlarms(OleDbConnection dbConnection, List<LogReference> result, int saveTo)
        {
            using (OleDbCommand comm = dbConnection.CreateCommand())
            {
                List<string> columnNames = new List<string>();
                columnNames.Add("AlarmID");
                columnNames.Add("ActionID");
                columnNames.Add("AlarmSave");
                // Produces "SELECT [AlarmActionAlarm.AlarmID], [AlarmActionAlarm.ActionID],
                // [AlarmActionAlarm.AlarmSave] FROM AlarmActionAlarm WHERE [AlarmSave]=-1 ORDER BY
                // [AlarmActionAlarm.AlarmID];".
                String commdText = GetSelectCommand("AlarmActionAlarm", columnNames, 0, "WHERE [AlarmSave]=-1");
                comm.CommandText = commdText;

                using (OleDbDataReader reader = comm.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int index = 0;
                        // Columns are read by position, so the reads must stay in the order of
                        // columnNames; a NULL value would make Convert.ToInt32 throw.
                        int alarmID = System.Convert.ToInt32(reader[index++]);
                        int actionID = System.Convert.ToInt32(reader[index++]);
                        int test = System.Convert.ToInt32(reader[index++]);
                        LogReference_EventAlarm alarmRef = new LogReference_EventAlarm(alarmID, actionID);
                        // Set after construction because the constructor leaves SaveTo at 0.
                        alarmRef.SaveTo = saveTo;
                        result.Add(alarmRef);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as the alarm loader, applied to Message rows whose Log column equals -1,
        /// ordered by MsgID.
        /// </summary>
        protected static void LoadLoggingMessageDB(OleDbConnection dbConnection, List<LogReference> result, int saveTo)
        {
            using (OleDbCommand comm = dbConnection.CreateCommand())
            {
                List<string> columnNames = new List<string>();
                columnNames.Add("MsgID");
                columnNames.Add("Log");
                // Produces "SELECT [Message.MsgID], [Message.Log] FROM Message WHERE [Log]=-1
                // ORDER BY [Message.MsgID];".
                String commdText = GetSelectCommand("Message", columnNames, 0, "WHERE [Log]=-1");
                comm.CommandText = commdText;

                using (OleDbDataReader reader = comm.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int index = 0;
                        int msgID = System.Convert.ToInt32(reader[index++]);
                        int log = System.Convert.ToInt32(reader[index++]);
                        LogReference_MessageDB msgRef = new LogReference_MessageDB(msgID);
                        msgRef.SaveTo = saveTo;
                        result.Add(msgRef);
                    }
                }
            }
        }

        /// <summary>
        /// Each column is written as a table-qualified name inside brackets. whereOpt is appended
        /// verbatim after a space and is dropped when empty. An orderIndex below 0 omits ORDER BY;
        /// otherwise it must index columnNames, or the lookup throws ArgumentOutOfRangeException.
        /// </summary>
        protected static string GetSelectCommand(string tableName, List<string> columnNames,
                                                int orderIndex = -1, string whereOpt = "")
        {
            StringBuilder result = new StringBuilder();

            result.Append("SELECT ");
            for (int i = 0; i < columnNames.Count; i++)
            {
                if (i > 0)
                    result.Append(", ");
                result.Append("[");
                result.Append(tableName + "." + columnNames[i]);
                result.Append("]");
            }
            result.Append(" FROM " + tableName);
            if (whereOpt.Length > 0)
                result.Append(" " + whereOpt);
            if (orderIndex >= 0)
            {
                result.Append(" ORDER BY ");
                result.Append("[");
                result.Append(tableName + "." + columnNames[orderIndex]);
                result.Append("]");
            }
            result.Append(";");

            return result.ToString();
        }

        #endregion
    }

    //-----------------------------------------------------
    public class LogReference_Graph : LogReference
    {

        public LoggingGraphStruct   LogGraphStruct { get; set; }

        /// <summary>
        /// Description joins the screen number and name, so screen 3 named "Main" gives "3 - Main".
        /// </summary>
        public LogReference_Graph(LoggingGraphStruct graphStruct)
        {
            LogType = LogTypeEnum.TrendGraph;
            LogGraphStruct = graphStruct;

            Name = LogGraphStruct.ObjectName;
            Description = LogGraphStruct.ScreenNumber.ToString() + " - " + LogGraphStruct.ScreenName;
            SaveTo = LogGraphStruct.SaveTo;
        }
    }

    //-----------------------------------------------------
    public class LogReference_MultiStateIndicator : LogReference
    {

        public LoggingMultiIndicatorStruct  LogIndicatorStruct { get; set; }

        /// <summary>
        /// Mirrors the graph constructor, taking name, screen text and SaveTo from the indicator
        /// struct.
        /// </summary>
        public LogReference_MultiStateIndicator(LoggingMultiIndicatorStruct indicatorStruct)
        {
            LogType = LogTypeEnum.MultiStateIndicator;
            LogIndicatorStruct = indicatorStruct;

            Name = indicatorStruct.ObjectName;
            Description = indicatorStruct.ScreenNumber.ToString() + " - " + indicatorStruct.ScreenName;
            SaveTo = indicatorStruct.SaveTo;
        }
    }

    //-----------------------------------------------------
    public class LogReference_EventAlarm : LogReference
    {
        public int AlarmID { get; set; }
        public int ActionID { get; set; }

        /// <summary>
        /// Alarm 5 with action 2 is named "Alarm5 - Action2"; SaveTo stays 0 until the loader
        /// assigns the project-wide value.
        /// </summary>
        public LogReference_EventAlarm(int alarmID, int actionID)
        {
            LogType = LogTypeEnum.Alarm;
            AlarmID = alarmID;
            ActionID = actionID;

            Name = "Alarm" + AlarmID.ToString() + " - Action" + ActionID.ToString();
            Description = "";
        }
    }

    //-----------------------------------------------------
    public class LogReference_MessageDB : LogReference
    {
        public int MsgID { get; set; }

        /// <summary>
        /// Message 7 is named "Message7"; as with alarms, the loader sets SaveTo afterwards.
        /// </summary>
        public LogReference_MessageDB(int msgID)
        {
            LogType = LogTypeEnum.Message;
            MsgID = msgID;

            Name = "Message" + MsgID.ToString();
            Description = "";
        }
    }
}
