/*
 * Loads and saves event definitions through OLE DB. Each event has a trigger condition and a list
 * of actions, and the surrounding helpers handle event IDs, address lists and screen objects.
 * Loading reads the Alarm table keyed by AlarmID. It then fetches one condition row per event,
 * using the EventType and EventID stored on the event. Next it parses the event's Action text into
 * "type index enable" items and reads each action row from its type's table. Saving works the
 * other way round: it empties the condition tables, gathers conditions and actions into one list
 * per type in the order events are visited, and writes each Alarm row with an EventID and Action
 * text derived from positions in those lists. It then writes every list numbered 1..N, so load and
 * save must agree on this numbering. The class also keeps static caches of the FTP and mail
 * address lists. It also has helpers that list trend-graph objects and find or replace
 * screen-capture references held by FTP and mail actions.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    // 이벤트관련 Database의 Load 및 Save를 수행하는 Class
    // ManageLibrary의 EventSet을 Load/Save하는 함수 + 각 이벤트 자료형을 Load/Save하는 함수로 구성되어 있다.

    public class EventManage
    {
        /////////////////////////////////////////////////////////////////////
        // Event 번호를 만들기 위한 함수들
        public static int MAX_EventNumber
        {
            // EventID의 Max값
            get { return 999; }
        }
        /// <summary>
        /// Lower bound of the range that GetNewEventID scans. Together with MAX_EventNumber it
        /// fixes the ID space, so IDs handed out are never below 1.
        /// </summary>
        public static int MIN_EventNumber
        {
            // EventID의 Min값
            get { return 1; }
        }
        /// <summary>
        /// Derived from the two bounds, so changing either one changes it. With 999 and 1 it gives
        /// 999 - 1 + 1 = 999, which is the number of distinct IDs GetNewEventID can return before
        /// it answers -1.
        /// </summary>
        public static int EventCount_MAX
        {
            // 프로젝트에서 사용할 수 있는 이벤트의 MAX 개수
            get { return (MAX_EventNumber - MIN_EventNumber + 1); }
        }
        /// <summary>
        /// Returns the lowest free ID in MIN_EventNumber..MAX_EventNumber, so gaps left by deleted
        /// events are reused first. Example: with keys {1,2,4} it returns 3. It returns -1 for a
        /// null dictionary or when all 999 IDs are in use.
        /// </summary>
        public static int GetNewEventID(Dictionary<int, EventInfo> _eventDict)
        {
            // 생성된 이벤트 리스트에 존재하지 않는 이벤트 번추 값 찾기

            // 빈 이벤트 Dictionary이면 =>
            if (_eventDict == null) return -1;

            // EventID는 1~MAX_EventID 중에서 비어 있는 첫번째 값이 할당되도록 한다
            for (int iloop = MIN_EventNumber; iloop <= MAX_EventNumber; iloop++)
            {
                // 생성된 이벤트 리스트에 존재하지 않는 이벤트 번추 값
                if (_eventDict.ContainsKey(iloop) == false) return iloop;
            }
            // 컴플릿 이벤트의 개수가 EventCount_MAX개로 꽉 차있음
            return -1;
        }



        /////////////////////////////////////////////////////////////////////
        // Event 데이터를 Load하는 함수들
        public static Dictionary<int, EventInfo> LoadEventDictonary(string connectionString)
        {
            // Event 설정을 읽어온다.
            // 설정한 Event들을 실행하는 쓰레드 함수는 EventProcess의 ExecuteEvent 함수
            // ExecuteEvent 쓰레드 함수는 ManageLibrary의 _eventThread에서 동작
            // Event들을 Load 및 Save하는 역할을 담당하는 함수
            Dictionary<int, EventInfo> eventDict = new Dictionary<int, EventInfo>();

            // 데이터베이스를 open한다.
            using (OleDbConnection dbConnection = new OleDbConnection(connectionString))
            {
                // Any exception, including a bad connection string or a column that cannot be
                // converted, is passed on to the caller, so no partial dictionary is returned.
                try
                {
                    // This one connection serves the event query and every condition lookup. The
                    // condition loaders each create their own command on it, while the action
                    // loaders reuse the outer command.
                    dbConnection.Open();

                    // Event 관련된 정보를 가져온다.
                    using (OleDbCommand dbCommand = dbConnection.CreateCommand())
                    {
                        // The query is assembled piece by piece. Each column name's position in
                        // this list is the index the reading loop uses, so inserting a column
                        // shifts every later read.
                        StringBuilder strbldr = new StringBuilder();
                        strbldr.Append("SELECT");
                        strbldr.Append(" [Alarm.AlarmID]");
                        strbldr.Append(",[Alarm.Enable]");
                        strbldr.Append(",[Alarm.EventType]");
                        strbldr.Append(",[Alarm.EventID]");
                        strbldr.Append(",[Alarm.Action]");
                        strbldr.Append(",[Alarm.EventName]");
                        strbldr.Append(" FROM Alarm");
                        // Rows come back in ascending AlarmID, so the dictionary is filled in that
                        // order.
                        strbldr.Append(" ORDER BY Alarm.AlarmID");
                        strbldr.Append(";");

                        // 생성한 쿼리문을 설정하고..
                        dbCommand.CommandText = strbldr.ToString();

                        // 쿼리를 실행한다..
                        using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            // Columns are read by position, so the order here must match the
                            // SELECT list above. Add raises on a duplicate AlarmID.
                            while (dbReader.Read())
                            {
                                // Restarts at 0 for every row and moves on by one per field,
                                // walking positions 0..5 in SELECT order.
                                int columnIndex = 0;
                                EventInfo eventinfo = new EventInfo();
                                // Convert.ToInt32 throws on DBNull, which aborts the whole load
                                // through the outer catch.
                                eventinfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                                // Any non-zero Enable value counts as enabled. The save writes -1
                                // for true, which comes back as true here.
                                eventinfo.EventEnable = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                                // EventType later picks the condition table that
                                // LoadEventCondition queries. It is stored as read, with no range
                                // check.
                                eventinfo.EventType = Convert.ToInt32(dbReader[columnIndex++]);
                                // EventID is not the dictionary key. It is the row number in the
                                // condition table of this event's type, and the condition loaders
                                // use it in their WHERE clause.
                                eventinfo.EventID = Convert.ToInt32(dbReader[columnIndex++]);
                                // Convert.ToString returns an empty string for DBNull. An empty
                                // Action splits into one empty item, which has fewer than three
                                // parts, so the event ends up with no actions.
                                eventinfo.Action = Convert.ToString(dbReader[columnIndex++]);
                                // A DBNull name becomes an empty string rather than throwing,
                                // unlike the integer columns above.
                                eventinfo.EventName = Convert.ToString(dbReader[columnIndex++]);
                                // Conditions and actions are not filled in here. A second pass
                                // adds them once this reader has been disposed.
                                eventDict.Add(eventinfo.AlarmID, eventinfo);
                            }
                        }

                        // 쿼리한 Event정보를 이용하여 각 Event 설정을 Load한다.
                        foreach (EventInfo info in eventDict.Values)
                        {
                            // Both loads run after the event reader is disposed, so only one
                            // reader is open on the connection when they start. The condition
                            // loader takes the connection and builds its own command.
                            LoadEventCondition(dbConnection, info);
                            // The actions reuse dbCommand, which overwrites its CommandText. This
                            // is fine only because the event query has already finished.
                            LoadEventAction(dbCommand, info);
                        }
                    }
                    // Reached only when every step succeeded. On an exception the using block
                    // disposes the connection instead.
                    dbConnection.Close();
                }
                catch (Exception)
                {
                    // The bare throw passes the same exception on with its original stack trace.
                    throw;
                }
            }

            // 이벤트 Load 함수 반환
            return eventDict;
        }
        /// <summary>
        /// Unknown EventType values leave ConditionInfo unchanged. A condition row that is not
        /// found leaves it null.
        /// </summary>
        static void LoadEventCondition(OleDbConnection dbConnection, EventInfo eventInfo)
        {
            // 선언된 이벤트에 저장된 Condition을 읽어온다
            switch (eventInfo.EventType)
            {
                // The switch reads EventType, not the condition object's class, because no
                // condition object exists yet at load time.
                case EventInfo.EVENTTYPE_TAG:       // Tag조건 읽어오기
                    // The EventID matches the 1..N row number SaveEventCondition_Tag wrote for
                    // this event's place in the tag list.
                    eventInfo.ConditionInfo = LoadEventCondition_Tag(dbConnection, eventInfo.EventID);
                    break;
                case EventInfo.EVENTTYPE_DATE:      // 날짜조건 읽어오기
                    // A date event is filled from AlarmEventDate into an EventConditionInfo_Time.
                    // SaveEventDictonary collects that same class into its time list.
                    eventInfo.ConditionInfo = LoadEventCondition_Date(dbConnection, eventInfo.EventID);
                    break;
                case EventInfo.EVENTTYPE_SCREEN:    // 화면조건 읽어오기
                    // Screen events read a single AlarmEventScr row by the same EventID numbering.
                    eventInfo.ConditionInfo = LoadEventCondition_Screen(dbConnection, eventInfo.EventID);
                    break;
                case EventInfo.EVENTTYPE_TAGCOMBINATION:    // Tag조합 읽어오기
                    // Tag-combination events need further queries: one for the combination row,
                    // then one per tag slot in AlarmEventTagCombParam.
                    eventInfo.ConditionInfo = LoadEventCondition_TagCombination(dbConnection, eventInfo.EventID);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Finds the AlarmEventTag row whose EventID equals the given ID and maps its eight
        /// columns, in SELECT order, onto a new tag condition. The Enable column that the save
        /// writes is not selected, so it has no effect on load.
        /// </summary>
        static EventConditionInfo_Tag LoadEventCondition_Tag(OleDbConnection dbConnection, int eventID)
        {
            // Stays null when no row matches, and the caller then stores that null as the event's
            // ConditionInfo.
            EventConditionInfo_Tag conditionInfo = null;
            // This command is created per call and disposed here. It is separate from the command
            // the action loaders share.
            using (OleDbCommand dbCommand = dbConnection.CreateCommand())
            {
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("SELECT");
                strbldr.Append(" [AlarmEventTag.AlarmID]");
                strbldr.Append(",[AlarmEventTag.EventID]");
                strbldr.Append(",[AlarmEventTag.TagID]");
                strbldr.Append(",[AlarmEventTag.AlarmState]");
                strbldr.Append(",[AlarmEventTag.UseExpr]");
                strbldr.Append(",[AlarmEventTag.LimitMin]");
                strbldr.Append(",[AlarmEventTag.LimitMax]");
                strbldr.Append(",[AlarmEventTag.ExprString]");
                strbldr.Append(" FROM AlarmEventTag");
                // eventID is an int, so the filter text holds only its digits. Example: ID 3 gives
                // "WHERE [AlarmEventTag.EventID]=3".
                strbldr.Append(" WHERE [AlarmEventTag.EventID]=" + eventID.ToString());
                strbldr.Append(";");

                // 생성한 쿼리문을 설정하고..
                dbCommand.CommandText = strbldr.ToString();

                // 쿼리를 실행한다..
                using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    // Only the first matching row is used. If there is no row, the method returns
                    // null.
                    while (dbReader.Read())
                    {
                        // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Condition 데이터가 된다.
                        int columnIndex = 0;
                        // The object is created only once a row exists, which is what keeps the
                        // result null when nothing matches.
                        conditionInfo = new EventConditionInfo_Tag();
                        conditionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                        conditionInfo.EventID = Convert.ToInt32(dbReader[columnIndex++]);
                        // TagID is narrowed to Int16. Convert.ToInt16 throws OverflowException for
                        // a stored value outside -32768..32767, which ends the whole load.
                        conditionInfo.TagID = Convert.ToInt16(dbReader[columnIndex++]);
                        // AlarmState follows the non-zero rule. The save writes -1 or 0, so both
                        // read back as stored.
                        conditionInfo.AlarmState = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                        // Read as stored here, although the save always writes 0 for this column,
                        // so a value of true does not survive a save and reload.
                        conditionInfo.UseExpr = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                        conditionInfo.LimitMin = Convert.ToDouble(dbReader[columnIndex++]);
                        conditionInfo.LimitMax = Convert.ToDouble(dbReader[columnIndex++]);
                        // DBNull gives an empty expression string rather than null.
                        conditionInfo.ExprString = Convert.ToString(dbReader[columnIndex++]);

                        // 조건이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                        break;
                    }
                }
            }
            // Null when no row matched, otherwise the single row's values.
            return conditionInfo;
        }

        /// <summary>
        /// Reads the AlarmEventDate row for the given ID into a time condition, following the same
        /// one-row, null-if-missing pattern as the tag loader.
        /// </summary>
        static EventConditionInfo_Time LoadEventCondition_Date(OleDbConnection dbConnection, int eventID)
        {
            // Stays null when no AlarmEventDate row has this EventID.
            EventConditionInfo_Time conditionInfo = null;
            using (OleDbCommand dbCommand = dbConnection.CreateCommand())
            {
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("SELECT");
                strbldr.Append(" [AlarmEventDate.AlarmID]");
                strbldr.Append(",[AlarmEventDate.EventID]");
                // Week is kept as a plain integer and is not decoded here.
                strbldr.Append(",[AlarmEventDate.Week]");
                // StartTime and EndTime are converted to strings, so the condition keeps whatever
                // text Convert.ToString produces. The save later writes that text back unchanged.
                strbldr.Append(",[AlarmEventDate.StartTime]");
                strbldr.Append(",[AlarmEventDate.EndTime]");
                strbldr.Append(",[AlarmEventDate.AllDayEvent]");
                strbldr.Append(",[AlarmEventDate.EveryHour]");  // Every시간 Load 설정 추가
                strbldr.Append(",[AlarmEventDate.EveryMin]");
                strbldr.Append(" FROM AlarmEventDate");
                strbldr.Append(" WHERE [AlarmEventDate.EventID]=" + eventID.ToString());
                strbldr.Append(";");

                // 생성한 쿼리문을 설정하고..
                dbCommand.CommandText = strbldr.ToString();

                // 쿼리를 실행한다..
                using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    // The loop body ends in break, so at most one row is read. For an ID with no
                    // row it never runs and the result stays null.
                    while (dbReader.Read())
                    {
                        // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Condition 데이터가 된다.
                        int columnIndex = 0;
                        conditionInfo = new EventConditionInfo_Time();
                        conditionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                        conditionInfo.EventID = Convert.ToInt32(dbReader[columnIndex++]);
                        conditionInfo.Week = Convert.ToInt32(dbReader[columnIndex++]);
                        conditionInfo.StartTime = Convert.ToString(dbReader[columnIndex++]);
                        conditionInfo.EndTime = Convert.ToString(dbReader[columnIndex++]);
                        // AllDayEvent follows the non-zero rule. The save writes -1 for true.
                        conditionInfo.AllDayEvent = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                        // EveryHour and EveryMin are plain integers. DBNull in either column
                        // throws and aborts the load.
                        conditionInfo.EveryHour = Convert.ToInt32(dbReader[columnIndex++]);   // Every시간 Load 설정 추가
                        conditionInfo.EveryMin = Convert.ToInt32(dbReader[columnIndex++]);

                        // 조건이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                        break;
                    }
                }
            }
            // Null when no date row matched this EventID.
            return conditionInfo;
        }

        /// <summary>
        /// Looks up one AlarmEventScr row by EventID and maps its four columns onto a screen
        /// condition, or returns null.
        /// </summary>
        static EventConditionInfo_Screen LoadEventCondition_Screen(OleDbConnection dbConnection, int eventID)
        {
            EventConditionInfo_Screen conditionInfo = null;
            using (OleDbCommand dbCommand = dbConnection.CreateCommand())
            {
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("SELECT");
                strbldr.Append(" [AlarmEventScr.AlarmID]");
                strbldr.Append(",[AlarmEventScr.EventID]");
                // ScreenNumber and WhenScreenIs sit at positions 2 and 3, the order the reads
                // below rely on.
                strbldr.Append(",[AlarmEventScr.ScreenNumber]");
                strbldr.Append(",[AlarmEventScr.WhenScreenIs]");
                strbldr.Append(" FROM AlarmEventScr");
                strbldr.Append(" WHERE [AlarmEventScr.EventID]=" + eventID.ToString());
                strbldr.Append(";");

                // 생성한 쿼리문을 설정하고..
                dbCommand.CommandText = strbldr.ToString();

                // 쿼리를 실행한다..
                using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    // The loop reads at most one row. A missing row leaves the result null.
                    while (dbReader.Read())
                    {
                        // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Condition 데이터가 된다.
                        int columnIndex = 0;
                        conditionInfo = new EventConditionInfo_Screen();
                        conditionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                        conditionInfo.EventID = Convert.ToInt32(dbReader[columnIndex++]);
                        // Both screen fields are stored as plain integers. Their meaning is left
                        // to the condition class.
                        conditionInfo.ScreenNumber = Convert.ToInt32(dbReader[columnIndex++]);
                        conditionInfo.WhenScreenIs = Convert.ToInt32(dbReader[columnIndex++]);

                        // 조건이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                        break;
                    }
                }
            }
            // Null when no screen row matched.
            return conditionInfo;
        }

        /// <summary>
        /// Reads the combination row for the EventID, then fetches each of its tag slots from
        /// AlarmEventTagCombParam by the IDs stored in that row. Each param lookup runs on its own
        /// command while this reader is still open.
        /// </summary>
        static EventConditionInfo_TagCombination LoadEventCondition_TagCombination(OleDbConnection dbConnection, int eventID)
        {
            // Null when no combination row matches, in which case no param queries run.
            EventConditionInfo_TagCombination conditionInfo = null;
            using (OleDbCommand dbCommand = dbConnection.CreateCommand())
            {
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("SELECT");
                strbldr.Append(" [AlarmEventTagComb.AlarmID]");
                strbldr.Append(",[AlarmEventTagComb.EventID]");
                strbldr.Append(",[AlarmEventTagComb.CombNum]");     // Tag조합개수
                strbldr.Append(",[AlarmEventTagComb.CombType]");    // Tag조합조건
                strbldr.Append(",[AlarmEventTagComb.TagParamID1]");
                strbldr.Append(",[AlarmEventTagComb.TagParamID2]");
                strbldr.Append(",[AlarmEventTagComb.TagParamID3]");
                strbldr.Append(",[AlarmEventTagComb.TagParamID4]");
                strbldr.Append(" FROM AlarmEventTagComb");
                strbldr.Append(" WHERE [AlarmEventTagComb.EventID]=" + eventID.ToString());
                strbldr.Append(";");

                // 생성한 쿼리문을 설정하고..
                dbCommand.CommandText = strbldr.ToString();

                // 쿼리를 실행한다..
                using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    // Only the first matching row is used. The break below ends the loop after its
                    // slots are loaded.
                    while (dbReader.Read())
                    {
                        // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Condition 데이터가 된다.
                        int columnIndex = 0;
                        // The new object receives its slots through TagTriggerList, which the loop
                        // below fills by index.
                        conditionInfo = new EventConditionInfo_TagCombination();
                        conditionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                        conditionInfo.EventID = Convert.ToInt32(dbReader[columnIndex++]);
                        // The count goes into a local rather than onto the object, because it is
                        // clamped before it drives the slot loop.
                        int tagCombConditionNumber = Convert.ToInt32(dbReader[columnIndex++]);
                        // CombinationType is kept as stored and is not interpreted here.
                        conditionInfo.CombinationType = Convert.ToInt32(dbReader[columnIndex++]);
                        // The stored count is clamped to 2..4. Example: 0 or 1 becomes 2, and 7
                        // becomes 4. This keeps the loop within the four TagParamID columns.
                        if (tagCombConditionNumber <= 1) tagCombConditionNumber = 2;
                        if (tagCombConditionNumber > 4) tagCombConditionNumber = 4;

                        // 조건 Tag개수만큼 조건을 Load한다.
                        for (int iloop = 0 ; iloop < tagCombConditionNumber ; iloop++)
                        {
                            // Columns 4..7 hold TagParamID1..4, read in order. Unused slots are
                            // saved as 0, but they are not read when the count is below them.
                            int tagParamID = Convert.ToInt32(dbReader[columnIndex++]);
                            // A param ID with no matching row stores null in that slot. On save, a
                            // null slot makes SaveEventCondition_TagCombinationParam fail and the
                            // combination row is skipped.
                            conditionInfo.TagTriggerList[iloop] = LoadEventCondition_TagCombinationParam(dbConnection, tagParamID);
                        }

                        // 조건이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                        break;
                    }
                }
            }
            // Null if no combination row exists. Otherwise the object carries between two and four
            // slots, some of which may be null.
            return conditionInfo;
        }
        /// <summary>
        /// Fetches one tag slot by TagParamID. It maps the slot onto the same
        /// EventConditionInfo_Tag class used for single-tag events, so each slot reads like a
        /// standalone tag condition. AlarmID is not selected and stays at its default.
        /// </summary>
        static EventConditionInfo_Tag LoadEventCondition_TagCombinationParam(OleDbConnection dbConnection, int paramID)
        {
            // Stays null when no param row has this ID. The caller stores that null in the slot.
            EventConditionInfo_Tag conditionInfo = null;
            using (OleDbCommand dbCommand = dbConnection.CreateCommand())
            {
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("SELECT");
                strbldr.Append(" [AlarmEventTagCombParam.TagParamID]");
                strbldr.Append(",[AlarmEventTagCombParam.TagID]");
                strbldr.Append(",[AlarmEventTagCombParam.AlarmState]");
                strbldr.Append(",[AlarmEventTagCombParam.UseExpr]");
                strbldr.Append(",[AlarmEventTagCombParam.LimitMin]");
                strbldr.Append(",[AlarmEventTagCombParam.LimitMax]");
                strbldr.Append(",[AlarmEventTagCombParam.ExprString]");
                strbldr.Append(" FROM AlarmEventTagCombParam");
                // paramID comes from the TagParamID columns of the combination row. Example: the
                // first saved combination with three tags points at IDs 1, 2 and 3.
                strbldr.Append(" WHERE [AlarmEventTagCombParam.TagParamID]=" + paramID.ToString());
                strbldr.Append(";");

                // 생성한 쿼리문을 설정하고..
                dbCommand.CommandText = strbldr.ToString();

                // 쿼리를 실행한다..
                using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    // At most one row is read. The break below ends the loop.
                    while (dbReader.Read())
                    {
                        // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Condition 데이터가 된다.
                        int columnIndex = 0;
                        conditionInfo = new EventConditionInfo_Tag();
                        // TagParamID is placed in EventID. The save side writes
                        // TagTriggerList[i].EventID back as TagParamID, so the two must stay
                        // paired.
                        conditionInfo.EventID = Convert.ToInt32(dbReader[columnIndex++]);
                        // TagID is narrowed to Int16 here, as in the single-tag loader, with the
                        // same overflow rule.
                        conditionInfo.TagID = Convert.ToInt16(dbReader[columnIndex++]);
                        conditionInfo.AlarmState = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                        conditionInfo.UseExpr = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                        conditionInfo.LimitMin = Convert.ToDouble(dbReader[columnIndex++]);
                        conditionInfo.LimitMax = Convert.ToDouble(dbReader[columnIndex++]);
                        // DBNull becomes an empty expression string.
                        conditionInfo.ExprString = Convert.ToString(dbReader[columnIndex++]);

                        // 조건 Tag 1개당 Parameter ID를 얻어온다. Tag조합 조건을 위해 사용
                        break;
                    }
                }
            }
            // Null when the param row is missing.
            return conditionInfo;
        }

        /// <summary>
        /// Action items that have fewer than three space-separated parts are skipped. A non-numeric
        /// part throws, which ends the whole load through the outer catch. Unknown type numbers are
        /// ignored.
        /// </summary>
        static void LoadEventAction(OleDbCommand dbCommand, EventInfo eventInfo)
        {
            // 선언된 이벤트에 저장된 Action을 읽어온다
            // Action은 콤마(,) 구분자를 기준으로 여러개 할당되어 있다.
            string[] actionlist = eventInfo.Action.Split(',');
            // Example: Action "0 1 1,5 2 0" splits into "0 1 1" and "5 2 0". The first loads alarm
            // action row 1 as enabled and the second loads mail action row 2 as disabled.
            foreach (string actionItem in actionlist)
            {
                // Splits on single spaces. A doubled space produces an empty part, and
                // Convert.ToInt32 on an empty string throws FormatException. Parts after the third
                // are ignored.
                string[] actionitemInfo = actionItem.Split(' ');

                // Action 정보는 <Action종류 현재Index 사용유무(0/1)>의 3개 정보로 구성되어 있다.
                if (actionitemInfo.Count() >= 3)
                {
                    // The type number selects the case below. A number with no case adds nothing,
                    // but the index and enable parts are still parsed first.
                    int actionType = Convert.ToInt32(actionitemInfo[0]);
                    // This is the 1-based ActionID row in the type's table, matching the numbering
                    // in SaveEventAction_*.
                    int actionIndex = Convert.ToInt32(actionitemInfo[1]);   // 관련 테이블의 Rec No
                    // Non-zero means enabled. The save appends "1" or "0", so both come back as
                    // written.
                    bool actionEnable = (Convert.ToInt32(actionitemInfo[2]) == 0 ? false : true);

                    // Action의 종류에 따라 Action 데이터 Load 수행
                    switch (actionType)
                    {
                        //  EventInfo.ACTIONTYPE_Alarm          0
                        //  EventInfo.ACTIONTYPE_Tag            1
                        //  EventInfo.ACTIONTYPE_TagCopy        2
                        //  EventInfo.ACTIONTYPE_Sound          3
                        //  EventInfo.ACTIONTYPE_ScreenCapture  4

                        //  EventInfo.ACTIONTYPE_Mail           5
                        //  EventInfo.ACTIONTYPE_FTP            6
                        //  EventInfo.ACTIONTYPE_Backlight      7

                        //  EventInfo.ACTIONTYPE_ScreenChange   8
                        //  EventInfo.ACTIONTYPE_MessageBox     9
                        //  EventInfo.ACTIONTYPE_Math           10 ('09.05.08)

                        case EventInfo.ACTIONTYPE_Alarm:            // 알람 Action 읽어오기
                            // The action passed in may be null when no row matches the ID, and
                            // AddAction receives it as is.
                            eventInfo.AddAction(LoadEventAction_Alarm(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_Tag:              // Tag제어 Action 읽어오기
                            // Each case passes the row index and enable flag to a loader for that
                            // type's table, all of them using the shared command.
                            eventInfo.AddAction(LoadEventAction_Tag(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_TagCopy:          // Tag복사 Action 읽어오기
                            eventInfo.AddAction(LoadEventAction_TagCopy(dbCommand, actionIndex, actionEnable), false);
                            break;

                        case EventInfo.ACTIONTYPE_Sound:            // Sound발생 Action 읽어오기
                            eventInfo.AddAction(LoadEventAction_Sound(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_ScreenCapture:    // 화면 캡쳐 Action 읽어오기
                            eventInfo.AddAction(LoadEventAction_ScreenCapture(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_Mail:             // Mail 전송 Action 읽어오기
                            // The mail loader reads 22 columns, including nine titles and nine
                            // messages.
                            eventInfo.AddAction(LoadEventAction_Mail(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_FTP:              // 파일 FTP 전송 Action 읽어오기
                            eventInfo.AddAction(LoadEventAction_FTP(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_Backlight:        // 터치 백라이트 끄기 Action 읽어오기
                            eventInfo.AddAction(LoadEventAction_Backlight(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_ScreenChange:     // 화면 이동 Action 읽어오기
                            eventInfo.AddAction(LoadEventAction_ScreenChange(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_MessageBox:       // 화면 Message box 읽어오기 ('09.01.19)
                            eventInfo.AddAction(LoadEventAction_MessageBox(dbCommand, actionIndex, actionEnable), false);
                            break;
                        case EventInfo.ACTIONTYPE_Math:             // Math 기능 ('09.05.08)
                            // Math is the last type handled. Its loader reads eight columns from
                            // AlarmActionMath.
                            eventInfo.AddAction(LoadEventAction_Math(dbCommand, actionIndex, actionEnable), false);
                            break;
                    }
                }
            }

            // AddAction을 일일히 호출하지 않고 EventActionStatus_Bit 정보를 전부 갱신하도록 변경 ('10.09.01)
            eventInfo.UpdateUseActionStatus();
        }

        /// <summary>
        /// Queries AlarmActionAlarm by ActionID, the 1-based index taken from the Action text. The
        /// enable flag comes from that text, not from the table.
        /// </summary>
        static EventActionInfo_Alarm LoadEventAction_Alarm(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            // Stays null when no row has this ActionID, and the caller passes that null to
            // AddAction.
            EventActionInfo_Alarm actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionAlarm.AlarmID]");
            strbldr.Append(",[AlarmActionAlarm.ActionID]");
            strbldr.Append(",[AlarmActionAlarm.Text1]");
            strbldr.Append(",[AlarmActionAlarm.Text2]");
            strbldr.Append(",[AlarmActionAlarm.Text3]");
            strbldr.Append(",[AlarmActionAlarm.Text4]");
            strbldr.Append(",[AlarmActionAlarm.Text5]");
            strbldr.Append(",[AlarmActionAlarm.Text6]");
            strbldr.Append(",[AlarmActionAlarm.Text7]");
            strbldr.Append(",[AlarmActionAlarm.Text8]");
            strbldr.Append(",[AlarmActionAlarm.Text9]");
            strbldr.Append(",[AlarmActionAlarm.Log]");
            strbldr.Append(",[AlarmActionAlarm.Confirmation]");
            strbldr.Append(",[AlarmActionAlarm.AlarmSave]");
            strbldr.Append(",[AlarmActionAlarm.AlarmSaveTo]");
            strbldr.Append(",[AlarmActionAlarm.AlarmDisplay]");
            strbldr.Append(",[AlarmActionAlarm.AlarmTextColor]");
            strbldr.Append(",[AlarmActionAlarm.AlarmBackColor]");
            strbldr.Append(",[AlarmActionAlarm.AlarmTextBlink]");
            strbldr.Append(",[AlarmActionAlarm.AlarmBackBlink]");
            strbldr.Append(" FROM AlarmActionAlarm");
            // actionID is an int, so only its digits enter the filter text.
            strbldr.Append(" WHERE [AlarmActionAlarm.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    // Created only when a row exists. Every loader in this family follows this
                    // pattern.
                    actionInfo = new EventActionInfo_Alarm();
                    // ActionEnable is set from the argument before the row fields, because the
                    // table holds no enable column for actions.
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // Text1..Text9 sit at columns 2..10 and are passed as one nine-element array.
                    // columnIndex is moved on by 9 afterwards because the indexer offsets did not
                    // advance it.
                    actionInfo.Text = actionInfo.ParseLanguageText(
                        new string[]{   Convert.ToString(dbReader[columnIndex]), 
                                        Convert.ToString(dbReader[columnIndex + 1]), 
                                        Convert.ToString(dbReader[columnIndex + 2]), 
                                        Convert.ToString(dbReader[columnIndex + 3]), 
                                        Convert.ToString(dbReader[columnIndex + 4]),
                                        Convert.ToString(dbReader[columnIndex + 5]),
                                        Convert.ToString(dbReader[columnIndex + 6]),
                                        Convert.ToString(dbReader[columnIndex + 7]),
                                        Convert.ToString(dbReader[columnIndex + 8])});
                    columnIndex += 9;
                    // Log, Confirmation, AlarmSave, AlarmDisplay and both blink flags use the
                    // non-zero rule. The save writes -1 for each of them when true.
                    actionInfo.Log = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                    actionInfo.Confirmation = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                    actionInfo.AlarmSave = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                    // AlarmSaveTo is kept as a plain integer.
                    actionInfo.AlarmSaveTo = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.AlarmDisplay = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                    // Both colours are read as integers and written back unchanged by
                    // SaveEventAction_Alarm.
                    actionInfo.AlarmTextColor = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.AlarmBackColor = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.AlarmTextBlink = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                    actionInfo.AlarmBackBlink = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            // Null when no row matched the index.
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionTag row by ActionID into a tag-write action, with the enable flag
        /// taken from the Action text.
        /// </summary>
        static EventActionInfo_Tag LoadEventAction_Tag(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_Tag actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionTag.AlarmID]");
            strbldr.Append(",[AlarmActionTag.ActionID]");
            strbldr.Append(",[AlarmActionTag.TagID]");
            strbldr.Append(",[AlarmActionTag.WriteState]");
            strbldr.Append(",[AlarmActionTag.WriteValue]");
            strbldr.Append(",[AlarmActionTag.DataType]");
            strbldr.Append(",[AlarmActionTag.ByteSwap]");
            strbldr.Append(" FROM AlarmActionTag");
            strbldr.Append(" WHERE [AlarmActionTag.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_Tag();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // TagID is narrowed to Int16. A stored value outside that range throws and
                    // ends the load.
                    actionInfo.TagID = Convert.ToInt16(dbReader[columnIndex++]);
                    actionInfo.WriteState = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                    // WriteValue is kept as text, so it is stored and returned without numeric
                    // parsing.
                    actionInfo.WriteValue = Convert.ToString(dbReader[columnIndex++]);
                    // DataType is an integer code and is not interpreted here.
                    actionInfo.DataType = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ByteSwap = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            // Null when the ActionID has no row.
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionTagCopy row by ActionID into a tag-copy action.
        /// </summary>
        static EventActionInfo_TagCopy LoadEventAction_TagCopy(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_TagCopy actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionTagCopy.AlarmID]");
            strbldr.Append(",[AlarmActionTagCopy.ActionID]");
            strbldr.Append(",[AlarmActionTagCopy.SrcTagID]");
            strbldr.Append(",[AlarmActionTagCopy.DstTagID]");
            strbldr.Append(",[AlarmActionTagCopy.SrcByteSwap]");
            strbldr.Append(",[AlarmActionTagCopy.DstByteSwap]");
            strbldr.Append(" FROM AlarmActionTagCopy");
            strbldr.Append(" WHERE [AlarmActionTagCopy.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_TagCopy();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // Both source and destination tag IDs are narrowed to Int16, with the same
                    // overflow rule as the other tag IDs.
                    actionInfo.SrcTagID = Convert.ToInt16(dbReader[columnIndex++]);
                    actionInfo.DstTagID = Convert.ToInt16(dbReader[columnIndex++]);
                    // The two byte-swap flags follow the non-zero rule, and the save writes -1 or
                    // 0.
                    actionInfo.SrcByteSwap = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;
                    actionInfo.DstByteSwap = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionSound row by ActionID into a sound action.
        /// </summary>
        static EventActionInfo_Sound LoadEventAction_Sound(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_Sound actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionSound.AlarmID]");
            strbldr.Append(",[AlarmActionSound.ActionID]");
            strbldr.Append(",[AlarmActionSound.SoundFile]");
            strbldr.Append(",[AlarmActionSound.SoundRepeat]");
            strbldr.Append(" FROM AlarmActionSound");
            strbldr.Append(" WHERE [AlarmActionSound.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_Sound();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // A DBNull file name becomes an empty string.
                    actionInfo.SoundFile = Convert.ToString(dbReader[columnIndex++]);
                    // SoundRepeat is a plain integer. DBNull here throws and ends the load.
                    actionInfo.SoundRepeat = Convert.ToInt32(dbReader[columnIndex++]);

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionScrCap row by ActionID. CaptureQuality is read under its own try,
        /// so that a missing value falls back instead of aborting the load.
        /// </summary>
        static EventActionInfo_ScreenCapture LoadEventAction_ScreenCapture(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_ScreenCapture actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionScrCap.AlarmID]");
            strbldr.Append(",[AlarmActionScrCap.ActionID]");
            strbldr.Append(",[AlarmActionScrCap.ScreenNumber]");
            strbldr.Append(",[AlarmActionScrCap.SaveFileName]");
            strbldr.Append(",[AlarmActionScrCap.CaptureQuality]");
            strbldr.Append(" FROM AlarmActionScrCap");
            strbldr.Append(" WHERE [AlarmActionScrCap.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_ScreenCapture();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // A screen number of 0 is shown as the current screen by
                    // GetScreenCaptureFormatString.
                    actionInfo.ScreenNumber = Convert.ToInt32(dbReader[columnIndex++]);
                    // The stored value is the name the save produced with
                    // GetSaveFileName_WithDateTime, so that is what comes back here.
                    actionInfo.SaveFileName = Convert.ToString(dbReader[columnIndex++]);
                    // Older databases may hold DBNull here. Convert.ToInt32 then throws, and the
                    // quality falls back to 60.
                    try
                    {
                        // CaptureQuality Field는 ver4.3 이전까지 만들지 않았던 Field이다.
                        // ver4.3 이전에서는 설정값이 없어서 DBNull 값으로 등록됨 (예외 발생)
                        // 값이 Null이면 Capture Quality 값을 60으로 강제로 설정함
                        actionInfo.CaptureQuality = Convert.ToInt32(dbReader[columnIndex++]);
                    }
                    catch
                    {
                        // DBNull 값으로 등록되어 있으면 Capture Quality 값을 60으로 지정한다.
                        actionInfo.CaptureQuality = 60;
                    }

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionMail row. Positions: 0 AlarmID, 1 ActionID, 2 SendAddress, 3..11
        /// Title1..9, 12..20 Message1..9, 21 AttachedFileInfo.
        /// </summary>
        static EventActionInfo_Mail LoadEventAction_Mail(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_Mail actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionMail.AlarmID]");
            strbldr.Append(",[AlarmActionMail.ActionID]");
            strbldr.Append(",[AlarmActionMail.SendAddress]");
            strbldr.Append(",[AlarmActionMail.Title1]");
            strbldr.Append(",[AlarmActionMail.Title2]");
            strbldr.Append(",[AlarmActionMail.Title3]");
            strbldr.Append(",[AlarmActionMail.Title4]");
            strbldr.Append(",[AlarmActionMail.Title5]");
            strbldr.Append(",[AlarmActionMail.Title6]");
            strbldr.Append(",[AlarmActionMail.Title7]");
            strbldr.Append(",[AlarmActionMail.Title8]");
            strbldr.Append(",[AlarmActionMail.Title9]");
            strbldr.Append(",[AlarmActionMail.Message1]");
            strbldr.Append(",[AlarmActionMail.Message2]");
            strbldr.Append(",[AlarmActionMail.Message3]");
            strbldr.Append(",[AlarmActionMail.Message4]");
            strbldr.Append(",[AlarmActionMail.Message5]");
            strbldr.Append(",[AlarmActionMail.Message6]");
            strbldr.Append(",[AlarmActionMail.Message7]");
            strbldr.Append(",[AlarmActionMail.Message8]");
            strbldr.Append(",[AlarmActionMail.Message9]");
            strbldr.Append(",[AlarmActionMail.AttachedFileInfo]");
            strbldr.Append(" FROM AlarmActionMail");
            strbldr.Append(" WHERE [AlarmActionMail.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_Mail();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // After this read columnIndex is 3, the position of Title1.
                    actionInfo.SendAddress = Convert.ToString(dbReader[columnIndex++]);
                    // The nine titles are read at columnIndex plus 0..8 without moving
                    // columnIndex, which is why it is advanced separately afterwards.
                    actionInfo.Title = actionInfo.ParseLanguageText(
                        new string[]{   Convert.ToString(dbReader[columnIndex]),
                                        Convert.ToString(dbReader[columnIndex + 1]), 
                                        Convert.ToString(dbReader[columnIndex + 2]), 
                                        Convert.ToString(dbReader[columnIndex + 3]), 
                                        Convert.ToString(dbReader[columnIndex + 4]),
                                        Convert.ToString(dbReader[columnIndex + 5]),
                                        Convert.ToString(dbReader[columnIndex + 6]),
                                        Convert.ToString(dbReader[columnIndex + 7]),
                                        Convert.ToString(dbReader[columnIndex + 8])});
                    // columnIndex goes from 3 to 12, the position of Message1.
                    columnIndex += 9;
                    actionInfo.Message = actionInfo.ParseLanguageText(
                        new string[]{   Convert.ToString(dbReader[columnIndex]),
                                        Convert.ToString(dbReader[columnIndex + 1]), 
                                        Convert.ToString(dbReader[columnIndex + 2]), 
                                        Convert.ToString(dbReader[columnIndex + 3]), 
                                        Convert.ToString(dbReader[columnIndex + 4]),
                                        Convert.ToString(dbReader[columnIndex + 5]),
                                        Convert.ToString(dbReader[columnIndex + 6]),
                                        Convert.ToString(dbReader[columnIndex + 7]),
                                        Convert.ToString(dbReader[columnIndex + 8])});
                    // columnIndex goes from 12 to 21, the position of AttachedFileInfo.
                    columnIndex += 9;
                    // The attachment info is kept as one string, and the save writes it back the
                    // same way.
                    actionInfo.AttachedFileInfo = Convert.ToString(dbReader[columnIndex++]);

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionFTP row by ActionID into an FTP action.
        /// </summary>
        static EventActionInfo_FTP LoadEventAction_FTP(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_FTP actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionFTP.AlarmID]");
            strbldr.Append(",[AlarmActionFTP.ActionID]");
            strbldr.Append(",[AlarmActionFTP.SendAddress]");
            strbldr.Append(",[AlarmActionFTP.SendFileInfo]");
            strbldr.Append(" FROM AlarmActionFTP");
            strbldr.Append(" WHERE [AlarmActionFTP.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_FTP();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // SendAddress and SendFileInfo are both plain strings. DBNull becomes an empty
                    // string.
                    actionInfo.SendAddress = Convert.ToString(dbReader[columnIndex++]);
                    actionInfo.SendFileInfo = Convert.ToString(dbReader[columnIndex++]);

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionBklight row by ActionID into a backlight action.
        /// </summary>
        static EventActionInfo_Backlight LoadEventAction_Backlight(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_Backlight actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionBklight.AlarmID]");
            strbldr.Append(",[AlarmActionBklight.ActionID]");
            strbldr.Append(",[AlarmActionBklight.Backlight]");
            strbldr.Append(" FROM AlarmActionBklight");
            strbldr.Append(" WHERE [AlarmActionBklight.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_Backlight();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // The single flag follows the non-zero rule, and the save writes -1 or 0.
                    actionInfo.Backlight = Convert.ToInt32(dbReader[columnIndex++]) == 0 ? false : true;

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionScrChg row by ActionID into a screen-change action.
        /// </summary>
        static EventActionInfo_ScreenChange LoadEventAction_ScreenChange(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_ScreenChange actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionScrChg.AlarmID]");
            strbldr.Append(",[AlarmActionScrChg.ActionID]");
            strbldr.Append(",[AlarmActionScrChg.ScreenChange]");
            strbldr.Append(" FROM AlarmActionScrChg");
            strbldr.Append(" WHERE [AlarmActionScrChg.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_ScreenChange();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // The target screen is kept as an integer.
                    actionInfo.ScreenChange = Convert.ToInt32(dbReader[columnIndex++]);

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionMsgBox row. Positions: 0 AlarmID, 1 ActionID, 2 Icon, 3..11
        /// Title1..9, 12..20 Text1..9.
        /// </summary>
        static EventActionInfo_MessageBox LoadEventAction_MessageBox(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            // ('09.01.19) 추가된 Action 데이터 구조 DB에서 읽어오기
            EventActionInfo_MessageBox actionInfo = null;
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionMsgBox.AlarmID]");
            strbldr.Append(",[AlarmActionMsgBox.ActionID]");
            strbldr.Append(",[AlarmActionMsgBox.Icon]");
            strbldr.Append(",[AlarmActionMsgBox.Title1]");
            strbldr.Append(",[AlarmActionMsgBox.Title2]");
            strbldr.Append(",[AlarmActionMsgBox.Title3]");
            strbldr.Append(",[AlarmActionMsgBox.Title4]");
            strbldr.Append(",[AlarmActionMsgBox.Title5]");
            strbldr.Append(",[AlarmActionMsgBox.Title6]");
            strbldr.Append(",[AlarmActionMsgBox.Title7]");
            strbldr.Append(",[AlarmActionMsgBox.Title8]");
            strbldr.Append(",[AlarmActionMsgBox.Title9]");
            strbldr.Append(",[AlarmActionMsgBox.Text1]");
            strbldr.Append(",[AlarmActionMsgBox.Text2]");
            strbldr.Append(",[AlarmActionMsgBox.Text3]");
            strbldr.Append(",[AlarmActionMsgBox.Text4]");
            strbldr.Append(",[AlarmActionMsgBox.Text5]");
            strbldr.Append(",[AlarmActionMsgBox.Text6]");
            strbldr.Append(",[AlarmActionMsgBox.Text7]");
            strbldr.Append(",[AlarmActionMsgBox.Text8]");
            strbldr.Append(",[AlarmActionMsgBox.Text9]");
            strbldr.Append(" FROM AlarmActionMsgBox");
            strbldr.Append(" WHERE [AlarmActionMsgBox.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            // 생성한 쿼리문을 설정하고..
            dbCommand.CommandText = strbldr.ToString();

            // 쿼리를 실행한다..
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_MessageBox();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // Icon is a plain integer. After this read columnIndex is 3, the position of
                    // Title1.
                    actionInfo.Icon = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.Title = actionInfo.ParseLanguageText(
                        new string[]{   Convert.ToString(dbReader[columnIndex]), 
                                        Convert.ToString(dbReader[columnIndex + 1]), 
                                        Convert.ToString(dbReader[columnIndex + 2]), 
                                        Convert.ToString(dbReader[columnIndex + 3]), 
                                        Convert.ToString(dbReader[columnIndex + 4]),
                                        Convert.ToString(dbReader[columnIndex + 5]),
                                        Convert.ToString(dbReader[columnIndex + 6]),
                                        Convert.ToString(dbReader[columnIndex + 7]),
                                        Convert.ToString(dbReader[columnIndex + 8])});
                    columnIndex += 9;
                    actionInfo.Text = actionInfo.ParseLanguageText(
                        new string[]{   Convert.ToString(dbReader[columnIndex]),
                                        Convert.ToString(dbReader[columnIndex + 1]), 
                                        Convert.ToString(dbReader[columnIndex + 2]), 
                                        Convert.ToString(dbReader[columnIndex + 3]), 
                                        Convert.ToString(dbReader[columnIndex + 4]),
                                        Convert.ToString(dbReader[columnIndex + 5]),
                                        Convert.ToString(dbReader[columnIndex + 6]),
                                        Convert.ToString(dbReader[columnIndex + 7]),
                                        Convert.ToString(dbReader[columnIndex + 8])});
                    // columnIndex ends at 21, one past the last selected column.
                    columnIndex += 9;
                    // The loop ends after the first row.
                    break;
                }
            }
            return actionInfo;
        }

        /// <summary>
        /// Reads one AlarmActionMath row by ActionID into a math action. The stored DataType is
        /// mapped onto IsHexMode.
        /// </summary>
        static EventActionInfo_Math LoadEventAction_Math(OleDbCommand dbCommand, int actionID, bool actionEnable)
        {
            EventActionInfo_Math actionInfo = null; // ('09.05.08) 추가된 Action 기능
            StringBuilder strbldr = new StringBuilder();
            strbldr.Append("SELECT");
            strbldr.Append(" [AlarmActionMath.AlarmID]");
            strbldr.Append(",[AlarmActionMath.ActionID]");
            strbldr.Append(",[AlarmActionMath.TagID]");
            strbldr.Append(",[AlarmActionMath.DataType]");          // ('09.15.01) DataType 정보를 Load하여 처리하도록 함
            strbldr.Append(",[AlarmActionMath.ErrorFlagTagID]");    // 연산 에러코드 발생 여부를 확인할 TagID
            strbldr.Append(",[AlarmActionMath.ErrorCodeTagID]");    // 연산 에러코드를 Write할 TagID
            strbldr.Append(",[AlarmActionMath.Formula]");                   // ('09.15.01) 연산식 문자열
            strbldr.Append(",[AlarmActionMath.FormulaDisplay]");            // ('09.15.01) 연산식 표시 문자열
            strbldr.Append(" FROM AlarmActionMath");
            strbldr.Append(" WHERE [AlarmActionMath.ActionID]=" + actionID.ToString());
            strbldr.Append(";");

            dbCommand.CommandText = strbldr.ToString();
            using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
            {
                while (dbReader.Read())
                {
                    // 쿼리 결과에서 해당 EventID 부분이 있으면 유효한 Action 데이터가 된다.
                    int columnIndex = 0;
                    actionInfo = new EventActionInfo_Math();
                    actionInfo.ActionEnable = actionEnable;
                    actionInfo.AlarmID = Convert.ToInt32(dbReader[columnIndex++]);
                    actionInfo.ActionID = Convert.ToInt32(dbReader[columnIndex++]);
                    // The three tag IDs in this row are narrowed to Int16, and a stored value out
                    // of range throws.
                    actionInfo.TagID = Convert.ToInt16(dbReader[columnIndex++]);
                    // DataType is stored as 1 or 0 and maps to IsHexMode. Only 1 counts as true,
                    // unlike the non-zero rule used for other flags.
                    actionInfo.IsHexMode = Convert.ToInt32(dbReader[columnIndex++]) == 1 ? true : false;    // ('09.15.01) DataType 정보를 Load하여 처리하도록 함
                    // The error flag and error code tags are read as Int16, like the main TagID.
                    actionInfo.ErrorFlagTagID = Convert.ToInt16(dbReader[columnIndex++]);   // 연산 에러코드 발생 여부를 확인할 TagID
                    actionInfo.ErrorCodeTagID = Convert.ToInt16(dbReader[columnIndex++]);   // 연산 에러코드를 Write할 TagID
                    // ToString on DBNull returns an empty string, which gives the same result as
                    // Convert.ToString for the two formula columns.
                    actionInfo.Formula = dbReader[columnIndex++].ToString();                    // ('09.15.01) 연산식 문자열
                    actionInfo.FormulaDisplay = dbReader[columnIndex++].ToString();             // ('09.15.01) 연산식 표시 문자열

                    // 액션이 되는 데이터는 한 EventID당 하나만 생성되므로 쿼리결과가 발생하면 Loop은 탈출한다.
                    break;
                }
            }
            // Null when the ActionID has no row.
            return actionInfo;
        }








        /////////////////////////////////////////////////////////////////////
        // Event 데이터를 Save하는 함수들
        public static bool SaveEventDictonary(Dictionary<int, EventInfo> eventDict, string connectionString)
        {
            // 이벤트 모니터링 Database 저장 함수
            using (OleDbConnection dbConnection = new OleDbConnection(connectionString))
            {
                // Any exception during the save is caught below and reported as false, whereas the
                // load passes its exceptions on.
                try
                {
                    dbConnection.Open();
                    // One command serves every delete and insert in the save. Each step sets its
                    // own CommandText before executing.
                    using (OleDbCommand dbCommand = dbConnection.CreateCommand())
                    {
                        // 이벤트 설정정보를 모두 삭제한다.
                        DeleteFromTable(dbCommand, "Alarm");

                        // AlarmEventTagCombParam is emptied only here.
                        // SaveEventCondition_TagCombination appends to it without deleting first,
                        // so this line must run before that method.
                        DeleteFromTable(dbCommand, "AlarmEventTag");
                        // AlarmEventDate, AlarmEventScr and AlarmEventTagComb are deleted again
                        // inside their own save methods. This delete empties them before any Alarm
                        // rows are written.
                        DeleteFromTable(dbCommand, "AlarmEventDate");
                        DeleteFromTable(dbCommand, "AlarmEventScr");
                        DeleteFromTable(dbCommand, "AlarmEventTagComb");
                        // The action tables are not emptied at this point. Each SaveEventAction_*
                        // deletes its own table right before refilling it.
                        DeleteFromTable(dbCommand, "AlarmEventTagCombParam");

                        // 이벤트 Options 즉 Condition 정보 : 테이블 : "Alarm*"
                        List<EventConditionInfo_Tag> list_ConditionTag = new List<EventConditionInfo_Tag>();
                        List<EventConditionInfo_Time> list_ConditionTime = new List<EventConditionInfo_Time>();
                        List<EventConditionInfo_Screen> list_ConditionScreen = new List<EventConditionInfo_Screen>();
                        // The lists are written to their tables only after the event loop. The
                        // Alarm rows go in first, and the condition and action rows follow.
                        List<EventConditionInfo_TagCombination> list_ConditionTagCombination = new List<EventConditionInfo_TagCombination>();

                        // 이벤트 Action 정보 : 테이블 : "Action*"
                        List<EventActionInfo_Alarm> list_ActionAlarm = new List<EventActionInfo_Alarm>();
                        // There is one list per action type. GetActionString_* adds each action to
                        // its type's list and returns its 1-based position, which becomes that
                        // action's ActionID.
                        List<EventActionInfo_Backlight> list_ActionBacklight = new List<EventActionInfo_Backlight>();
                        List<EventActionInfo_FTP> list_ActionFTP = new List<EventActionInfo_FTP>();
                        List<EventActionInfo_Mail> list_ActionMail = new List<EventActionInfo_Mail>();
                        List<EventActionInfo_MessageBox> list_ActionMessageBox = new List<EventActionInfo_MessageBox>();
                        List<EventActionInfo_ScreenCapture> list_ActionScreenCapture = new List<EventActionInfo_ScreenCapture>();
                        List<EventActionInfo_ScreenChange> list_ActionScreenChange = new List<EventActionInfo_ScreenChange>();
                        List<EventActionInfo_Sound> list_ActionSound = new List<EventActionInfo_Sound>();
                        List<EventActionInfo_Tag> list_ActionTag = new List<EventActionInfo_Tag>();
                        List<EventActionInfo_TagCopy> list_ActionTagCopy = new List<EventActionInfo_TagCopy>();
                        List<EventActionInfo_Math> list_ActionMath = new List<EventActionInfo_Math>();

                        // 모든 이벤트 정보를 저장한다.
                        foreach (int dictonaryKey in eventDict.Keys)
                        {
                            // Condition 및 Action의 ID를 다시 만들어 사용하도록 한다.
                            EventInfo eventinfo = eventDict[dictonaryKey];
                            // Condition and action IDs are rebuilt from scratch on every save.
                            // Each table is emptied and refilled, so the numbers read on load are
                            // never kept.
                            eventinfo.UpdateAlarmID();
                            // 이벤트 조건별 각 리스트에 데이터 추가
                            EventConditionInfo condition = eventinfo.ConditionInfo;
                            // These tests look at the runtime class of ConditionInfo, not at
                            // EventType. A null condition matches none of them, so the event keeps
                            // its previous EventID and no condition row is written for it.
                            if (condition is EventConditionInfo_Tag)
                            {
                                // Tag 이벤트 정보
                                list_ConditionTag.Add((EventConditionInfo_Tag)condition);
                                // The EventID stored in Alarm is the 1-based position of this
                                // condition in its per-type list. SaveEventCondition_Tag numbers
                                // its rows 1..N in the same list order, so the two stay matched.
                                // Example: the third tag-triggered event gets EventID 3 and the
                                // third AlarmEventTag row.
                                eventinfo.EventID = list_ConditionTag.Count;
                            }
                            else if (condition is EventConditionInfo_Time)
                            {
                                // 날짜 및 이벤트 정보
                                list_ConditionTime.Add((EventConditionInfo_Time)condition);
                                // Time conditions are numbered 1..N among themselves, separately
                                // from the other types.
                                eventinfo.EventID = list_ConditionTime.Count;
                            }
                            else if (condition is EventConditionInfo_Screen)
                            {
                                // 화면 이벤트 정보
                                list_ConditionScreen.Add((EventConditionInfo_Screen)condition);
                                eventinfo.EventID = list_ConditionScreen.Count;
                            }
                            else if (condition is EventConditionInfo_TagCombination)
                            {
                                // Tag조합 이벤트 정보
                                list_ConditionTagCombination.Add((EventConditionInfo_TagCombination)condition);
                                // Example: if the events with keys 5 and 9 both hold tag
                                // combinations, they get EventIDs 1 and 2 in the order they are
                                // visited.
                                eventinfo.EventID = list_ConditionTagCombination.Count;
                            }

                            // Each GetActionString_* returns "type index " with a trailing space,
                            // or "" when the action is not its type. Only the first matching type
                            // fills actionString. The enable flag is appended after it, which
                            // gives the three-part "type index enable" item that LoadEventAction
                            // splits on spaces.
                            string actionString = "";
                            // 이벤트 Action 정보 : 테이블 : "Action*"
                            eventinfo.Action = "";
                            // Each action adds one comma-separated item, so the saved text has
                            // exactly ActionCount items. An event with no actions stores an empty
                            // string.
                            for (int iloop = 0; iloop < eventinfo.ActionCount; iloop++)
                            {
                                // 이벤트 Action 1개당 테이블 열 1행에 저장 및 각 Action 별로 ID 정보를 만들어 놓는다.
                                EventActionInfo actioninfo = eventinfo.GetActionInfo(iloop);

                                // 1. 각 액션 테이블에 해당 액션 정보 등록
                                // 2. AlarmTable에는 액션이 존재함을 표시하기 위해 액션 설정 데이터 "1 2"를 등록
                                actionString = GetActionString_Alarm(ref list_ActionAlarm, actioninfo);
                                // The chain stops at the first non-empty result. An action that
                                // matches no known type leaves actionString empty, so only the
                                // enable digit is written, and on load that item has fewer than
                                // three parts and is skipped.
                                if (actionString.Length <= 0) actionString = GetActionString_Tag(ref list_ActionTag, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_TagCopy(ref list_ActionTagCopy, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_Sound(ref list_ActionSound, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_ScreenCapture(ref list_ActionScreenCapture, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_Mail(ref list_ActionMail, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_FTP(ref list_ActionFTP, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_Backlight(ref list_ActionBacklight, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_ScreenChange(ref list_ActionScreenChange, actioninfo);
                                if (actionString.Length <= 0) actionString = GetActionString_MessageBox(ref list_ActionMessageBox, actioninfo);
                                // Math is the last type tried. An action that matched an earlier
                                // type never reaches this check.
                                if (actionString.Length <= 0) actionString = GetActionString_Math(ref list_ActionMath, actioninfo);

                                // 선언된 이벤트에 저장될 Action 설정 String
                                eventinfo.Action += (eventinfo.Action.Length == 0 ? "" : ",") + actionString + (actioninfo.ActionEnable ? "1" : "0");
                            }

                            // 공통 이벤트 정보 DB에 등록
                            StringBuilder strbldr = new StringBuilder();
                            // One Alarm row is written per event inside the loop, after its
                            // EventID and Action text have been set.
                            strbldr.Append("INSERT INTO");
                            // Booleans are written as -1 for true and 0 for false. On load any
                            // non-zero value reads back as true.
                            strbldr.Append(" Alarm([AlarmID],[Enable],[EventType],[EventID],[Action],[EventName]");
                            strbldr.Append(") VALUES(");
                            strbldr.Append("?,?,?,?,?,?");
                            strbldr.Append(");");
                            // Clearing is needed because the previous event's insert left its six
                            // parameters on the shared command. OleDb binds "?" by position, so
                            // leftovers would shift the values.
                            dbCommand.Parameters.Clear();
                            dbCommand.CommandText = strbldr.ToString();
                            // The dictionary key is stored as AlarmID. LoadEventDictonary uses
                            // AlarmID as the key again, so keys survive a save and load.
                            dbCommand.Parameters.AddWithValue("[AlarmID]", dictonaryKey);
                            dbCommand.Parameters.AddWithValue("[Enable]", eventinfo.EventEnable ? -1 : 0);
                            // Load uses this value to pick the condition table. It has to agree
                            // with the condition class that decided which list and EventID the
                            // condition received above.
                            dbCommand.Parameters.AddWithValue("[EventType]", eventinfo.EventType);
                            // The per-type position assigned above, which the condition save
                            // reproduces as its row number.
                            dbCommand.Parameters.AddWithValue("[EventID]", eventinfo.EventID);
                            // The rebuilt text of "type index enable" items that LoadEventAction
                            // parses.
                            dbCommand.Parameters.AddWithValue("[Action]", eventinfo.Action);
                            dbCommand.Parameters.AddWithValue("[EventName]", eventinfo.EventName);
                            // Executed once per event, so the Alarm table ends with one row per
                            // dictionary entry.
                            dbCommand.ExecuteNonQuery();
                        }

                        // 생성된 Data List를 Database에 저장한다.
                        bool b_condition = SaveEventCondition(dbCommand, list_ConditionTag, list_ConditionTime, list_ConditionScreen, list_ConditionTagCombination);
                        // The actions are saved even when a condition failed. A false result from
                        // SaveEventCondition or SaveEventAction makes this method return false.
                        if (!SaveEventAction(dbCommand, list_ActionAlarm, list_ActionBacklight, list_ActionFTP, list_ActionMail, list_ActionMessageBox, list_ActionScreenCapture, list_ActionScreenChange, list_ActionSound, list_ActionTag, list_ActionTagCopy, list_ActionMath) || !b_condition) return false;
                    }
                    // Reached only when both the condition and action saves succeeded. The early
                    // return false leaves closing to the using block.
                    dbConnection.Close();
                }
                catch (Exception)
                {
                    // The exception itself is not passed on, so the caller only sees false.
                    return false;
                }
            }

            // True only after every delete, the Alarm inserts and all condition and action saves
            // have gone through.
            return true;
        }

        /// <summary>
        /// Empties one table with a single DELETE on the shared command and reports failure as
        /// false.
        /// </summary>
        static bool DeleteFromTable(OleDbCommand dbCommand, string tableName)
        {
            // 삭제문 실행
            try
            {
                // tableName is placed straight into the SQL text, so it must only ever be one of
                // the fixed table names passed in by this class.
                dbCommand.CommandText = "DELETE FROM [" + tableName + "];";
                // The DELETE has no WHERE clause, so every row in the table is removed.
                dbCommand.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // A failed delete is swallowed here, and the returned bool is ignored by
                // SaveEventDictonary.
                return false;
            }
            // True once the DELETE has executed without an exception.
            return true;
        }

        /// <summary>
        /// Saves the four condition lists in a fixed order and stops at the first failure. A
        /// failing tag save therefore leaves the time, screen and combination tables as the earlier
        /// deletes left them, which is empty.
        /// </summary>
        static bool SaveEventCondition(
            OleDbCommand dbCommand, 
            List<EventConditionInfo_Tag> list_ConditionTag, 
            List<EventConditionInfo_Time> list_ConditionTime, 
            List<EventConditionInfo_Screen> list_ConditionScreen,
            List<EventConditionInfo_TagCombination> list_ConditionTagCombination)
        {
            // 이벤트 Condition 정보를 Database에 저장
            bool b_success;
            // The tag save runs first. If it fails, none of the later condition savers run.
            b_success = SaveEventCondition_Tag(dbCommand, list_ConditionTag);
            if (!b_success) return b_success;

            b_success = SaveEventCondition_Time(dbCommand, list_ConditionTime);
            if (!b_success) return b_success;

            b_success = SaveEventCondition_Screen(dbCommand, list_ConditionScreen);
            if (!b_success) return b_success;

            b_success = SaveEventCondition_TagCombination(dbCommand, list_ConditionTagCombination);
            if (!b_success) return b_success;

            // Only a true value can reach this point.
            return b_success;
        }

        /// <summary>
        /// Saves the action lists in a fixed order and stops at the first failure. Any action table
        /// whose saver is not reached keeps its previous rows, because only its own saver deletes
        /// it.
        /// </summary>
        static bool SaveEventAction(
            OleDbCommand dbCommand,
            List<EventActionInfo_Alarm> list_ActionAlarm,
            List<EventActionInfo_Backlight> list_ActionBacklight,
            List<EventActionInfo_FTP> list_ActionFTP,
            List<EventActionInfo_Mail> list_ActionMail,
            List<EventActionInfo_MessageBox> list_ActionMessageBox,
            List<EventActionInfo_ScreenCapture> list_ActionScreenCapture,
            List<EventActionInfo_ScreenChange> list_ActionScreenChange,
            List<EventActionInfo_Sound> list_ActionSound,
            List<EventActionInfo_Tag> list_ActionTag,
            List<EventActionInfo_TagCopy> list_ActionTagCopy,
            List<EventActionInfo_Math> list_ActionMath)
        {
            // 이벤트 Action 정보를 Database에 저장
            bool b_success;
            // Alarm actions go first. The order here does not have to follow the type numbers used
            // in the Action text.
            b_success = SaveEventAction_Alarm(dbCommand, list_ActionAlarm);
            if (!b_success) return b_success;

            b_success = SaveEventAction_Backlight(dbCommand, list_ActionBacklight);
            if (!b_success) return b_success;

            b_success = SaveEventAction_FTP(dbCommand, list_ActionFTP);
            if (!b_success) return b_success;

            b_success = SaveEventAction_Mail(dbCommand, list_ActionMail);
            if (!b_success) return b_success;

            b_success = SaveEventAction_MessageBox(dbCommand, list_ActionMessageBox);
            if (!b_success) return b_success;

            b_success = SaveEventAction_ScreenCapture(dbCommand, list_ActionScreenCapture);
            if (!b_success) return b_success;

            b_success = SaveEventAction_ScreenChange(dbCommand, list_ActionScreenChange);
            if (!b_success) return b_success;

            b_success = SaveEventAction_Sound(dbCommand, list_ActionSound);
            if (!b_success) return b_success;

            b_success = SaveEventAction_Tag(dbCommand, list_ActionTag);
            if (!b_success) return b_success;

            b_success = SaveEventAction_TagCopy(dbCommand, list_ActionTagCopy);
            if (!b_success) return b_success;

            // Math is saved last. Its success decides the final result when all earlier savers
            // passed.
            b_success = SaveEventAction_Math(dbCommand, list_ActionMath);
            if (!b_success) return b_success;

            // Only true can reach this point.
            return b_success;
        }

        /// <summary>
        /// The table is deleted again here, on top of the delete done in SaveEventDictonary. Rows
        /// are numbered 1..N in list order, matching the EventIDs assigned in SaveEventDictonary.
        /// </summary>
        static bool SaveEventCondition_Tag(OleDbCommand dbCommand, List<EventConditionInfo_Tag> list_ConditionTag)
        {
            // 이벤트 Condition Tag 정보를 Database에 저장

            // 삭제문 실행
            try
            {
                // This second delete of AlarmEventTag comes after the Alarm inserts, and it runs
                // in the same try as the inserts.
                dbCommand.CommandText = "DELETE FROM [AlarmEventTag];";
                dbCommand.ExecuteNonQuery();

                // Tag조건 테이블에 설정된 정보 저장
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                // The Enable column is written here but not read back by LoadEventCondition_Tag.
                strbldr.Append(" AlarmEventTag([AlarmID],[Enable],[EventID],[TagID],[AlarmState],[UseExpr],[LimitMin],[LimitMax],[ExprString]");
                strbldr.Append(") VALUES(");
                strbldr.Append("?,?,?,?,?,?,?,?,?");
                strbldr.Append(");");
                // CommandText is set once for the whole loop. Only the parameter values change per
                // row.
                dbCommand.CommandText = strbldr.ToString();

                // 조건 Tag개수만큼 조건을 Store한다.
                int eventID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventConditionInfo_Tag conditionInfo in list_ConditionTag)
                {
                    // Clearing per row keeps exactly nine positional values on the command for
                    // each insert.
                    dbCommand.Parameters.Clear();
                    dbCommand.Parameters.AddWithValue("[AlarmID]", conditionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue("[Enable]", -1);  // 사용유무는 -1(사용한다)으로만 한다.
                    dbCommand.Parameters.AddWithValue("[EventID]", eventID);
                    // TagID is passed with the type the condition holds, and the load narrows it
                    // to Int16.
                    dbCommand.Parameters.AddWithValue("[TagID]", conditionInfo.TagID);
                    // Booleans are written as -1 or 0, and the load's non-zero rule reads -1 as
                    // true.
                    dbCommand.Parameters.AddWithValue("[AlarmState]", conditionInfo.AlarmState ? -1 : 0);
                    // UseExpr is always written as 0, whatever the loaded value was.
                    dbCommand.Parameters.AddWithValue("[UseExpr]", 0);
                    dbCommand.Parameters.AddWithValue("[LimitMin]", conditionInfo.LimitMin);
                    dbCommand.Parameters.AddWithValue("[LimitMax]", conditionInfo.LimitMax);
                    dbCommand.Parameters.AddWithValue("[ExprString]", conditionInfo.ExprString);
                    dbCommand.ExecuteNonQuery();
                    eventID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            // True after all tag rows are inserted. An empty list still counts as success once the
            // table has been cleared.
            return true;
        }

        /// <summary>
        /// Deletes AlarmEventDate, then inserts one row per time condition, numbering EventID 1..N
        /// in list order.
        /// </summary>
        static bool SaveEventCondition_Time(OleDbCommand dbCommand, List<EventConditionInfo_Time> list_ConditionTime)
        {
            // 이벤트 Condition Time 정보를 Database에 저장

            // 삭제문 실행
            try
            {
                // The same pattern as the tag save: clear the table inside the try, then insert.
                dbCommand.CommandText = "DELETE FROM [AlarmEventDate];";
                dbCommand.ExecuteNonQuery();

                // 날짜조건 테이블에 설정된 정보 저장
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                // Nine columns match the nine placeholders and the nine AddWithValue calls below,
                // in the same order.
                strbldr.Append(" AlarmEventDate([AlarmID],[Enable],[EventID],[Week],[StartTime],[EndTime],[AllDayEvent],[EveryHour], [EveryMin]");
                strbldr.Append(") VALUES(");
                strbldr.Append("?,?,?,?,?,?,?,?,?");
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 조건 개수만큼 조건을 Store한다.
                int eventID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventConditionInfo_Time conditionInfo in list_ConditionTime)
                {
                    dbCommand.Parameters.Clear();
                    dbCommand.Parameters.AddWithValue("[AlarmID]", conditionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue("[Enable]", -1);  // 사용유무는 -1(사용한다)으로만 한다.
                    dbCommand.Parameters.AddWithValue("[EventID]", eventID);
                    // Week is written as the integer the condition holds.
                    dbCommand.Parameters.AddWithValue("[Week]", conditionInfo.Week);
                    // StartTime and EndTime are written as the strings the condition holds, the
                    // same text the load produced.
                    dbCommand.Parameters.AddWithValue("[StartTime]", conditionInfo.StartTime);
                    dbCommand.Parameters.AddWithValue("[EndTime]", conditionInfo.EndTime);
                    // AllDayEvent is written as -1 or 0.
                    dbCommand.Parameters.AddWithValue("[AllDayEvent]", conditionInfo.AllDayEvent ? -1 : 0);
                    dbCommand.Parameters.AddWithValue("[EveryHour]", conditionInfo.EveryHour);  // Every Hour 설정
                    dbCommand.Parameters.AddWithValue("[EveryMin]", conditionInfo.EveryMin);
                    dbCommand.ExecuteNonQuery();
                    eventID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmEventScr and inserts one row per screen condition, with EventID 1..N in
        /// list order.
        /// </summary>
        static bool SaveEventCondition_Screen(OleDbCommand dbCommand, List<EventConditionInfo_Screen> list_ConditionScreen)
        {
            // 이벤트 Condition Screen 정보를 Database에 저장

            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmEventScr];";
                dbCommand.ExecuteNonQuery();

                // 화면조건 테이블에 설정된 정보 저장
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmEventScr([AlarmID],[Enable],[EventID],[ScreenNumber],[WhenScreenIs]");
                strbldr.Append(") VALUES(");
                strbldr.Append("?,?,?,?,?");
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 조건 개수만큼 조건을 Store한다.
                int eventID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventConditionInfo_Screen conditionInfo in list_ConditionScreen)
                {
                    dbCommand.Parameters.Clear();
                    dbCommand.Parameters.AddWithValue("[AlarmID]", conditionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue("[Enable]", -1);  // 사용유무는 -1(사용한다)으로만 한다.
                    dbCommand.Parameters.AddWithValue("[EventID]", eventID);
                    dbCommand.Parameters.AddWithValue("[ScreenNumber]", conditionInfo.ScreenNumber);
                    // The parameter label's capitalisation differs from the column name. With "?"
                    // placeholders OleDb binds by position, so only the order of the AddWithValue
                    // calls matters.
                    dbCommand.Parameters.AddWithValue("[WhenScreenIS]", conditionInfo.WhenScreenIs);
                    dbCommand.ExecuteNonQuery();
                    eventID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// For each combination this writes its tag slots to AlarmEventTagCombParam first, then its
        /// own AlarmEventTagComb row pointing at those param IDs. A combination whose slots fail is
        /// skipped but still uses up its EventID and param IDs. Param rows already written for
        /// earlier slots of that combination remain.
        /// </summary>
        static bool SaveEventCondition_TagCombination(OleDbCommand dbCommand, List<EventConditionInfo_TagCombination> list_ConditionTagCombination)
        {
            // 이벤트 Condition Tag조합 정보를 Database에 저장

            // 삭제문 실행
            try
            {
                // Only the combination table is cleared here. The param table was emptied earlier
                // by SaveEventDictonary.
                dbCommand.CommandText = "DELETE FROM [AlarmEventTagComb];";
                dbCommand.ExecuteNonQuery();

                // Tag조합조건 테이블에 설정된 정보 저장
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmEventTagComb([AlarmID],[Enable],[EventID],[CombNum],[CombType],[TagParamID1],[TagParamID2],[TagParamID3],[TagParamID4]");
                strbldr.Append(") VALUES(");
                strbldr.Append("?,?,?,?,?,?,?,?,?");
                strbldr.Append(");");

                // 조건 Tag개수만큼 조건을 Store한다.
                int eventID = 1;                // 저장되는 EventID는 1 ~ N으로 저장한다.
                // A single running counter numbers the param rows across all combinations.
                // Example: two 3-tag combinations use param IDs 1..3 and 4..6.
                int eventIDParamStartValue = 1; // Tag조합의 경우 Tag 1개당 EventID가 생성되는 구조이다.
                // Example: three combinations A (3 tags), B (2 tags with a null second slot) and C
                // (2 tags). A gets EventID 1 and params 1..3. B is skipped, moving EventID to 3
                // and params to 6. C gets EventID 3 and params 6 and 7.
                foreach (EventConditionInfo_TagCombination conditionInfo in list_ConditionTagCombination)
                {
                    // Tag조건을 별도로 서장하는 테이블로 저장 (다중 Tag 처리를 위해 EventID 리스트로 표현 됨)
                    bool b_result = false;
                    // With ConditionNum 0 the loop does not run, b_result stays false, and the
                    // combination takes the skip branch.
                    for (int iloop = 0; iloop < conditionInfo.ConditionNum; iloop++)
                    {
                        // The param ID is written into each trigger before it is saved, and the
                        // same values are then consumed by the increments below, in the same
                        // order.
                        // A missing trigger is left to SaveEventCondition_TagCombinationParam,
                        // which fails on it, so the row is skipped.
                        if (conditionInfo.TagTriggerList[iloop] != null)
                            conditionInfo.TagTriggerList[iloop].EventID = eventIDParamStartValue + iloop;
                        b_result = SaveEventCondition_TagCombinationParam(dbCommand, conditionInfo.TagTriggerList[iloop]);
                        // Stops at the first failed slot, so slots after it are not written.
                        if (!b_result) break;
                    }

                    // Tag조건 테이터 저장
                    if (b_result)
                    {
                        // The finally clears the parameters even if the insert throws. The
                        // exception then reaches the outer catch and the method returns false.
                        try
                        {
                            // CommandText is set again on every pass because each param insert
                            // above replaces it.
                            dbCommand.CommandText = strbldr.ToString();
                            dbCommand.Parameters.Clear();
                            dbCommand.Parameters.AddWithValue("[AlarmID]", conditionInfo.AlarmID);
                            dbCommand.Parameters.AddWithValue("[Enable]", -1);  // 사용유무는 -1(사용한다)으로만 한다.
                            dbCommand.Parameters.AddWithValue("[EventID]", eventID);
                            // CombNum is written without clamping. The load later clamps it to
                            // 2..4.
                            dbCommand.Parameters.AddWithValue("[CombNum]", conditionInfo.ConditionNum);
                            dbCommand.Parameters.AddWithValue("[CombType]", conditionInfo.CombinationType);
                            // TagParamID1 and TagParamID2 are always assigned. 3 and 4 are
                            // assigned only when ConditionNum reaches them, otherwise 0 is
                            // written. The counter ends up moved on by ConditionNum.
                            dbCommand.Parameters.AddWithValue("[TagParamID1]", eventIDParamStartValue++);
                            dbCommand.Parameters.AddWithValue("[TagParamID2]", eventIDParamStartValue++);
                            dbCommand.Parameters.AddWithValue("[TagParamID3]", conditionInfo.ConditionNum >= 3 ? eventIDParamStartValue++ : 0);
                            dbCommand.Parameters.AddWithValue("[TagParamID4]", conditionInfo.ConditionNum >= 4 ? eventIDParamStartValue++ : 0);
                            // One combination row is written per combination whose slots all
                            // succeeded.
                            dbCommand.ExecuteNonQuery();
                            // EventID only advances after a successful insert or in the skip
                            // branch, which keeps it in step with the EventIDs SaveEventDictonary
                            // assigned.
                            eventID++;
                        }
                        finally
                        {
                            // Leaves the command without parameters before the next combination's
                            // param inserts.
                            dbCommand.Parameters.Clear();
                        }
                    }
                    else
                    {
                        // A skipped combination still uses up one EventID, so later combinations
                        // keep the numbers their Alarm rows already hold.
                        eventID++;
                        // The param counter also skips ConditionNum IDs. Example: a skipped 2-tag
                        // combination starting at 4 moves the counter to 6.
                        eventIDParamStartValue += conditionInfo.ConditionNum;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, including one from a combination insert, ends the method with false
                // and skips the remaining combinations.
                return false;
            }
            finally
            {
                // Clears parameters on every exit path, including the early return inside the
                // catch.
                dbCommand.Parameters.Clear();
            }

            return true;
        }
        /// <summary>
        /// Inserts one AlarmEventTagCombParam row from a trigger whose EventID the caller has set
        /// to its param ID. A null trigger returns false before the command is touched.
        /// </summary>
        static bool SaveEventCondition_TagCombinationParam(OleDbCommand dbCommand, EventConditionInfo_Tag conditionInfo)
        {
            // TagCombination의 Condition정보 하나하나를 Save한다.
            if (conditionInfo == null) return false;

            // Exceptions from the insert are turned into false, and the caller then stops that
            // combination.
            try
            {
                // Tag조건 테이블에 설정된 정보 저장
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmEventTagCombParam([TagParamID],[TagID],[AlarmState],[UseExpr],[LimitMin],[LimitMax],[ExprString]");
                strbldr.Append(") VALUES(");
                strbldr.Append("?,?,?,?,?,?,?");
                strbldr.Append(");");
                // Replacing CommandText on every call is why the caller assigns the combination
                // INSERT again before using it.
                dbCommand.CommandText = strbldr.ToString();

                dbCommand.Parameters.Clear();
                dbCommand.Parameters.AddWithValue("[TagParamID]", conditionInfo.EventID);
                dbCommand.Parameters.AddWithValue("[TagID]", conditionInfo.TagID);
                dbCommand.Parameters.AddWithValue("[AlarmState]", conditionInfo.AlarmState ? -1 : 0);
                // UseExpr is written as 0 here too, as in the single-tag save.
                dbCommand.Parameters.AddWithValue("[UseExpr]", 0);
                dbCommand.Parameters.AddWithValue("[LimitMin]", conditionInfo.LimitMin);
                dbCommand.Parameters.AddWithValue("[LimitMax]", conditionInfo.LimitMax);
                dbCommand.Parameters.AddWithValue("[ExprString]", conditionInfo.ExprString);
                dbCommand.ExecuteNonQuery();
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // Leaves no parameters behind for the caller's next statement.
                dbCommand.Parameters.Clear();
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionAlarm and inserts one row per alarm action. Its ActionID is the
        /// 1-based list position that GetActionString_Alarm already put into the Action text.
        /// </summary>
        static bool SaveEventAction_Alarm(OleDbCommand dbCommand, List<EventActionInfo_Alarm> list_ActionAlarm)
        {
            // 이벤트 Action Alarm 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionAlarm];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                // The column list and placeholders are generated from queryParam_Action_Alarm,
                // giving 20 columns and 20 placeholders.
                strbldr.Append("INSERT INTO AlarmActionAlarm(");
                // Column names and placeholders come from the same array, so the parameter count
                // always matches. Parameters are positional ("?") under OleDb, so the order of the
                // AddWithValue calls must follow the array.
                for (int iloop = 0; iloop < queryParam_Action_Alarm.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_Alarm[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_Alarm.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                // Rows are written in list order, which is the order the actions were met in the
                // event loop.
                foreach (EventActionInfo_Alarm actionInfo in list_ActionAlarm)
                {
                    dbCommand.Parameters.Clear();
                    // paramIndex walks the column array. The names serve only as labels, and
                    // binding follows the order of the calls.
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmID);
                    // The counter reproduces the index written into the Action text, so the load
                    // finds this row by the same number.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionID);

                    // 다국어 저장    ('09.01.19)
                    SetTabSplitText(ref dbCommand, ref queryParam_Action_Alarm, ref paramIndex, actionInfo.Text);

                    // Reaching this point with paramIndex at 11 depends on Text splitting into at
                    // least nine tab-separated parts in SetTabSplitText.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.Log ? -1 : 0);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.Confirmation ? -1 : 0);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmSave ? -1 : 0);
                    // AlarmSaveTo is written as an integer, not as a flag.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmSaveTo);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmDisplay ? -1 : 0);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmTextColor);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmBackColor);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmTextBlink ? -1 : 0);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Alarm[paramIndex++], actionInfo.AlarmBackBlink ? -1 : 0);

                    // One row per alarm action. The ActionID counter advances next.
                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                // A failure here makes SaveEventAction stop before the remaining action types.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionBklight and inserts one row per backlight action, with ActionID 1..N
        /// in list order.
        /// </summary>
        static bool SaveEventAction_Backlight(OleDbCommand dbCommand, List<EventActionInfo_Backlight> list_ActionBacklight)
        {
            // 이벤트 Action Backlight 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionBklight];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionBklight(");
                for (int iloop = 0; iloop < queryParam_Action_Backlight.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_Backlight[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_Backlight.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_Backlight actionInfo in list_ActionBacklight)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    // AlarmID is passed as its decimal text here, while the other savers pass the
                    // number.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Backlight[paramIndex++], actionInfo.AlarmID.ToString());
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Backlight[paramIndex++], actionID);
                    // The flag is written as -1 or 0.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Backlight[paramIndex++], actionInfo.Backlight ? -1 : 0);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionFTP and inserts one row per FTP action, with ActionID 1..N in list
        /// order.
        /// </summary>
        static bool SaveEventAction_FTP(OleDbCommand dbCommand, List<EventActionInfo_FTP> list_ActionFTP)
        {
            // 이벤트 Action FTP 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionFTP];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionFTP(");
                for (int iloop = 0; iloop < queryParam_Action_FTP.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_FTP[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_FTP.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_FTP actionInfo in list_ActionFTP)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_FTP[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_FTP[paramIndex++], actionID);
                    // Address and file info are written as the plain strings the action holds.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_FTP[paramIndex++], actionInfo.SendAddress);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_FTP[paramIndex++], actionInfo.SendFileInfo);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionMail and inserts one row per mail action. Titles and messages are
        /// split on tabs into nine columns each.
        /// </summary>
        static bool SaveEventAction_Mail(OleDbCommand dbCommand, List<EventActionInfo_Mail> list_ActionMail)
        {
            // 이벤트 Action Mail 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionMail];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionMail(");
                for (int iloop = 0; iloop < queryParam_Action_Mail.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_Mail[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_Mail.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_Mail actionInfo in list_ActionMail)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Mail[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Mail[paramIndex++], actionID);
                    // After SendAddress, paramIndex is 3, the position of Title1.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Mail[paramIndex++], actionInfo.SendAddress);

                    // 다국어 저장    ('09.01.19)
                    SetTabSplitText(ref dbCommand, ref queryParam_Action_Mail, ref paramIndex, actionInfo.Title);
                    // Titles fill positions 3..11 and messages 12..20, leaving paramIndex at 21
                    // for AttachedFileInfo when both texts split into nine parts.
                    SetTabSplitText(ref dbCommand, ref queryParam_Action_Mail, ref paramIndex, actionInfo.Message);

                    // The last of the 22 columns.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Mail[paramIndex++], actionInfo.AttachedFileInfo);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionMsgBox and inserts one row per message-box action, with nine title
        /// columns and nine text columns.
        /// </summary>
        static bool SaveEventAction_MessageBox(OleDbCommand dbCommand, List<EventActionInfo_MessageBox> list_ActionMessageBox)
        {
            // 이벤트 Action MessageBox 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionMsgBox];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionMsgBox(");
                for (int iloop = 0; iloop < queryParam_Action_MessageBox.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_MessageBox[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_MessageBox.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }

                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_MessageBox actionInfo in list_ActionMessageBox)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_MessageBox[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_MessageBox[paramIndex++], actionID);
                    // After Icon, paramIndex is 3, the position of Title1.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_MessageBox[paramIndex++], actionInfo.Icon);
                    
                    // 다국어 저장    ('09.01.19)
                    SetTabSplitText(ref dbCommand, ref queryParam_Action_MessageBox, ref paramIndex, actionInfo.Title);
                    // Text fills positions 12..20 when Title has already filled 3..11.
                    SetTabSplitText(ref dbCommand, ref queryParam_Action_MessageBox, ref paramIndex, actionInfo.Text);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionScrCap and inserts one row per capture action, with ActionID 1..N in
        /// list order.
        /// </summary>
        static bool SaveEventAction_ScreenCapture(OleDbCommand dbCommand, List<EventActionInfo_ScreenCapture> list_ActionScreenCapture)
        {
            // 이벤트 Action ScreenCapture 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionScrCap];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionScrCap(");
                for (int iloop = 0; iloop < queryParam_Action_ScreenCapture.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_ScreenCapture[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_ScreenCapture.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }

                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_ScreenCapture actionInfo in list_ActionScreenCapture)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenCapture[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenCapture[paramIndex++], actionID);
                    // Screen number 0 is kept as is, and the format helper shows it as the current
                    // screen.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenCapture[paramIndex++], actionInfo.ScreenNumber);
                    // The name returned by GetSaveFileName_WithDateTime is stored rather than
                    // SaveFileName itself.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenCapture[paramIndex++], actionInfo.GetSaveFileName_WithDateTime());
                    // Quality is written as the integer the action holds. The load replaces a
                    // missing value with 60.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenCapture[paramIndex++], actionInfo.CaptureQuality);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionScrChg and inserts one row per screen-change action.
        /// </summary>
        static bool SaveEventAction_ScreenChange(OleDbCommand dbCommand, List<EventActionInfo_ScreenChange> list_ActionScreenChange)
        {
            // 이벤트 Action ScreenChange 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionScrChg];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionScrChg(");
                for (int iloop = 0; iloop < queryParam_Action_ScreenChange.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_ScreenChange[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_ScreenChange.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_ScreenChange actionInfo in list_ActionScreenChange)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenChange[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenChange[paramIndex++], actionID);
                    // The target screen is written as an integer.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_ScreenChange[paramIndex++], actionInfo.ScreenChange);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionSound and inserts one row per sound action.
        /// </summary>
        static bool SaveEventAction_Sound(OleDbCommand dbCommand, List<EventActionInfo_Sound> list_ActionSound)
        {
            // 이벤트 Action Sound 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionSound];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionSound(");
                for (int iloop = 0; iloop < queryParam_Action_Sound.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_Sound[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_Sound.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_Sound actionInfo in list_ActionSound)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Sound[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Sound[paramIndex++], actionID);
                    // The file name and repeat value are written as held, in the order of
                    // queryParam_Action_Sound.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Sound[paramIndex++], actionInfo.SoundFile);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Sound[paramIndex++], actionInfo.SoundRepeat);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionTag and inserts one row per tag-write action, with ActionID 1..N in
        /// list order.
        /// </summary>
        static bool SaveEventAction_Tag(OleDbCommand dbCommand, List<EventActionInfo_Tag> list_ActionTag)
        {
            // 이벤트 Action Tag 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionTag];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionTag(");
                for (int iloop = 0; iloop < queryParam_Action_Tag.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_Tag[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_Tag.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 Tag개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_Tag actionInfo in list_ActionTag)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Tag[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Tag[paramIndex++], actionID);
                    // TagID goes in with the type the action holds, and the load narrows it to
                    // Int16.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Tag[paramIndex++], actionInfo.TagID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Tag[paramIndex++], actionInfo.WriteState ? -1 : 0);
                    // WriteValue stays text on both sides.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Tag[paramIndex++], actionInfo.WriteValue);
                    // DataType is written as the integer code.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Tag[paramIndex++], actionInfo.DataType);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Tag[paramIndex++], actionInfo.ByteSwap ? -1 : 0);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionTagCopy and inserts one row per tag-copy action.
        /// </summary>
        static bool SaveEventAction_TagCopy(OleDbCommand dbCommand, List<EventActionInfo_TagCopy> list_ActionTagCopy)
        {
            // 이벤트 Action TagCopy 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionTagCopy];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionTagCopy(");
                for (int iloop = 0; iloop < queryParam_Action_TagCopy.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_TagCopy[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_TagCopy.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_TagCopy actionInfo in list_ActionTagCopy)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_TagCopy[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_TagCopy[paramIndex++], actionID);
                    // Source and destination tag IDs are written in that order, matching the
                    // array.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_TagCopy[paramIndex++], actionInfo.SrcTagID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_TagCopy[paramIndex++], actionInfo.DstTagID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_TagCopy[paramIndex++], actionInfo.SrcByteSwap ? -1 : 0);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_TagCopy[paramIndex++], actionInfo.DstByteSwap ? -1 : 0);

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes AlarmActionMath and inserts one row per math action, with ActionID 1..N in list
        /// order.
        /// </summary>
        static bool SaveEventAction_Math(OleDbCommand dbCommand, List<EventActionInfo_Math> list_ActionMath)   // ('09.05.08)
        {
            // 이벤트 Action Math 정보를 Database에 저장
            // 삭제문 실행
            try
            {
                dbCommand.CommandText = "DELETE FROM [AlarmActionMath];";
                dbCommand.ExecuteNonQuery();

                // Query Param Command 만들기
                StringBuilder strbldr = new StringBuilder();
                strbldr.Append("INSERT INTO");
                strbldr.Append(" AlarmActionMath(");
                for (int iloop = 0; iloop < queryParam_Action_Math.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append(queryParam_Action_Math[iloop]);
                }

                strbldr.Append(") VALUES(");
                for (int iloop = 0; iloop < queryParam_Action_Math.Count(); iloop++)
                {
                    if (iloop > 0) strbldr.Append(",");
                    strbldr.Append("?");
                }
                strbldr.Append(");");
                dbCommand.CommandText = strbldr.ToString();

                // 액션 개수만큼 액션을 Store한다.
                int actionID = 1;    // 저장되는 EventID는 1 ~ N으로 저장한다.
                foreach (EventActionInfo_Math actionInfo in list_ActionMath)
                {
                    dbCommand.Parameters.Clear();
                    int paramIndex = 0;
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], actionInfo.AlarmID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], actionID);
                    // TagID, ErrorFlagTagID and ErrorCodeTagID are written as held, and the load
                    // narrows each to Int16.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], actionInfo.TagID);
                    // IsHexMode is written as 1 or 0 rather than -1 or 0, which is why the load
                    // compares DataType with 1.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], (actionInfo.IsHexMode ? 1 : 0));    // ('09.15.01) Datatype 정보 추가
                    // Error tag IDs follow in array order: flag first, then code.
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], actionInfo.ErrorFlagTagID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], actionInfo.ErrorCodeTagID);
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], actionInfo.Formula);            // ('09.15.01) 연산식 문자열
                    dbCommand.Parameters.AddWithValue(queryParam_Action_Math[paramIndex++], actionInfo.FormulaDisplay);     // ('09.15.01) 연산식 표시 문자열

                    dbCommand.ExecuteNonQuery();
                    actionID++;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The entry order must match both the INSERT built from this array and the AddWithValue
        /// order in SaveEventAction_Alarm.
        /// </summary>
        static string[] queryParam_Action_Alarm = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[Text1]",
                                                  "[Text2]",
                                                  "[Text3]",
                                                  "[Text4]",
                                                  "[Text5]",
                                                  "[Text6]",
                                                  "[Text7]",
                                                  "[Text8]",
                                                  "[Text9]",
                                                  "[Log]",
                                                  "[Confirmation]",
                                                  "[AlarmSave]",
                                                  "[AlarmSaveTo]",
                                                  " [AlarmDisplay]",
                                                  "[AlarmTextColor]",
                                                  "[AlarmBackColor]",
                                                  "[AlarmTextBlink]",
                                                  "[AlarmBackBlink]"};

        /// <summary>
        /// Column order for the backlight INSERT. SaveEventAction_Backlight adds its three values
        /// in the same order.
        /// </summary>
        static string[] queryParam_Action_Backlight = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[Backlight]"};

        /// <summary>
        /// Column order for the FTP INSERT, matching the four AddWithValue calls in
        /// SaveEventAction_FTP.
        /// </summary>
        static string[] queryParam_Action_FTP = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[SendAddress]",
                                                  "[SendFileInfo]"};

        /// <summary>
        /// Column order for the mail INSERT: 3 fixed columns, 9 titles, 9 messages and the
        /// attachment, 22 in all.
        /// </summary>
        static string[] queryParam_Action_Mail = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[SendAddress]",
                                                  "[Title1]",
                                                  "[Title2]",
                                                  "[Title3]",
                                                  "[Title4]",
                                                  "[Title5]",
                                                  "[Title6]",
                                                  "[Title7]",
                                                  "[Title8]",
                                                  "[Title9]",
                                                  "[Message1]",
                                                  "[Message2]",
                                                  "[Message3]",
                                                  "[Message4]",
                                                  "[Message5]",
                                                  "[Message6]",
                                                  "[Message7]",
                                                  "[Message8]",
                                                  "[Message9]",
                                                  "[AttachedFileInfo]"};

        /// <summary>
        /// Column order for the message-box INSERT: 3 fixed columns, 9 titles and 9 texts, 21 in
        /// all.
        /// </summary>
        static string[] queryParam_Action_MessageBox = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[Icon]",
                                                  "[Title1]",
                                                  "[Title2]",
                                                  "[Title3]",
                                                  "[Title4]",
                                                  "[Title5]",
                                                  "[Title6]",
                                                  "[Title7]",
                                                  "[Title8]",
                                                  "[Title9]",
                                                  "[Text1]",
                                                  "[Text2]",
                                                  "[Text3]",
                                                  "[Text4]",
                                                  "[Text5]",
                                                  "[Text6]",
                                                  "[Text7]",
                                                  "[Text8]",
                                                  "[Text9]"};

        /// <summary>
        /// Column order for the capture INSERT, matching the five calls in
        /// SaveEventAction_ScreenCapture.
        /// </summary>
        static string[] queryParam_Action_ScreenCapture = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[ScreenNumber]",
                                                  "[SaveFileName]",
                                                  "[CaptureQuality]"};

        /// <summary>
        /// Column order for the screen-change INSERT, with three values.
        /// </summary>
        static string[] queryParam_Action_ScreenChange = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[ScreenChange]"};

        /// <summary>
        /// Column order for the sound INSERT, with four values.
        /// </summary>
        static string[] queryParam_Action_Sound = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[SoundFile]"
                                                  ,"[SoundRepeat]"};

        /// <summary>
        /// Column order for the tag-write INSERT, matching the seven calls in SaveEventAction_Tag.
        /// </summary>
        static string[] queryParam_Action_Tag = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[TagID]",
                                                  "[WriteState]",
                                                  "[WriteValue]",
                                                  "[DataType]",
                                                  "[ByteSwap]"};

        /// <summary>
        /// Column order for the tag-copy INSERT, matching the six calls in SaveEventAction_TagCopy.
        /// </summary>
        static string[] queryParam_Action_TagCopy = new string[]{  
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[SrcTagID]",
                                                  "[DstTagID]",
                                                  "[SrcByteSwap]",
                                                  "[DstByteSwap]"};

        /// <summary>
        /// The Datatype column is filled from IsHexMode as 1 or 0 and read back as DataType.
        /// </summary>
        static string[] queryParam_Action_Math = new string[]{  // ('09.05.08)
                                                  "[AlarmID]",
                                                  "[ActionID]",
                                                  "[TagID]",
                                                  "[Datatype]",                         // ('09.15.01) Operator String은 삭제하고 Datatype 정보 사용하여 연산처리하도록 함
                                                  "[ErrorFlagTagID]",                   // 연산 에러 발생여부를 확인할 TagID (비어 있으면 확인하지 않음)
                                                  "[ErrorCodeTagID]",                   // 연산 에러 발생시 Write할 TagID (비어 있으면 Write하지 않음)
                                                  "[Formula]",                      // ('09.15.01) 연산식 문자열
                                                  "[FormulaDisplay]"                // ('09.15.01) 연산식 표시 문자열
        };

        /// <summary>
        /// Tries the action as an alarm action. On a match it appends it to the alarm list and
        /// returns "type index ", otherwise "".
        /// </summary>
        static string GetActionString_Alarm(ref List<EventActionInfo_Alarm> list_Action, EventActionInfo actionInfo)
        {
            // The as cast yields null both for other action classes and for a null action.
            EventActionInfo_Alarm action = actionInfo as EventActionInfo_Alarm;
            if (action != null)
            {
                list_Action.Add(action);
                // The index is the action's 1-based position in its type list, and it becomes the
                // ActionID written by SaveEventAction_*. Example: the second mail action overall
                // gives "5 2 ".
                return EventInfo.ACTIONTYPE_Alarm.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            // An empty result tells the caller to try the next type.
            return "";
        }

        /// <summary>
        /// The same pattern for tag-write actions. Example: the first one gives "1 1 ", and with
        /// the enable digit appended the item reads "1 1 1".
        /// </summary>
        static string GetActionString_Tag(ref List<EventActionInfo_Tag> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_Tag action = actionInfo as EventActionInfo_Tag;
            if (action != null)
            {
                list_Action.Add(action);
                // The count is read after Add, so the first tag action gets index 1.
                return EventInfo.ACTIONTYPE_Tag.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for tag-copy actions, using the tag-copy list's own count.
        /// </summary>
        static string GetActionString_TagCopy(ref List<EventActionInfo_TagCopy> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_TagCopy action = actionInfo as EventActionInfo_TagCopy;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_TagCopy.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for sound actions, numbered within the sound list.
        /// </summary>
        static string GetActionString_Sound(ref List<EventActionInfo_Sound> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_Sound action = actionInfo as EventActionInfo_Sound;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_Sound.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for capture actions, numbered within the capture list.
        /// </summary>
        static string GetActionString_ScreenCapture(ref List<EventActionInfo_ScreenCapture> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_ScreenCapture action = actionInfo as EventActionInfo_ScreenCapture;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_ScreenCapture.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for mail actions, numbered within the mail list.
        /// </summary>
        static string GetActionString_Mail(ref List<EventActionInfo_Mail> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_Mail action = actionInfo as EventActionInfo_Mail;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_Mail.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for FTP actions, numbered within the FTP list.
        /// </summary>
        static string GetActionString_FTP(ref List<EventActionInfo_FTP> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_FTP action = actionInfo as EventActionInfo_FTP;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_FTP.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for backlight actions, numbered within the backlight list.
        /// </summary>
        static string GetActionString_Backlight(ref List<EventActionInfo_Backlight> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_Backlight action = actionInfo as EventActionInfo_Backlight;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_Backlight.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for screen-change actions, numbered within their own list.
        /// </summary>
        static string GetActionString_ScreenChange(ref List<EventActionInfo_ScreenChange> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_ScreenChange action = actionInfo as EventActionInfo_ScreenChange;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_ScreenChange.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for message-box actions, numbered within their own list.
        /// </summary>
        static string GetActionString_MessageBox(ref List<EventActionInfo_MessageBox> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_MessageBox action = actionInfo as EventActionInfo_MessageBox;
            if (action != null)
            {
                list_Action.Add(action);
                return EventInfo.ACTIONTYPE_MessageBox.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }

        /// <summary>
        /// The same pattern for math actions, the last type in the chain.
        /// </summary>
        static string GetActionString_Math(ref List<EventActionInfo_Math> list_Action, EventActionInfo actionInfo)
        {
            EventActionInfo_Math action = actionInfo as EventActionInfo_Math;   // ('09.05.08)
            if (action != null)
            {
                list_Action.Add(action);
                // Example: the third math action gives "10 3 ".
                return EventInfo.ACTIONTYPE_Math.ToString() + " " + (list_Action.Count).ToString() + " ";
            }
            return "";
        }


        /////////////////////////////////////////////////////////////////////
        // 언어 Table의 언어를 Action에 설정할 때 사용되는 함수 : '09.01.19 추가됨
        static bool SetTabSplitText(ref OleDbCommand dbCommand, ref string[] queryParam, ref int paramIndex, string target)
        {
            // '\t'로 분해 될 때까지 Action의 Text 저장
            string[] tabSplitItems = target.Split(new char[] { '\t' });
            // A null target throws on the Split above, and the calling saver's catch turns that
            // into false.
            int count = tabSplitItems.Count();
            // At least nine parts are required. Fewer add nothing and return false.
            if (count >= 9)
            {
                // Only the first nine parts are used, and a tenth or later part is dropped.
                // Example: nine tab-joined texts fill the nine columns in order.
                for (int iloop = 0; iloop < 9; iloop++)
                {
                    // paramIndex is shared with the caller by ref, so it has moved on by nine when
                    // this returns true.
                    dbCommand.Parameters.AddWithValue(queryParam[paramIndex++], tabSplitItems[iloop]);
                }
                return true;
            }
            // On false, no parameter was added and paramIndex is unchanged.
            return false;
        }


        /////////////////////////////////////////////////////////////////////
        // FTP와 Mail 주소를 읽어오는 함수
        public static List<FTPAddressStruct> LoadFTPAddressList(string connectionString)
        {
            // FTP주소 리스트를 Load 한다.
            if (ftpList != null) return ftpList;
            // The first call's connection string decides what is cached. Later calls return the
            // same list object, whatever connection string they pass, until CloseFTPandMailList
            // drops it. If the loader returns null, the next call queries again.
            ftpList = FTPAddressStruct.LoadFTPAddressList(connectionString);
            return ftpList;
        }

        public static List<MailAddressStruct> LoadMailAddressList(string connectionString)
        {
            // Mail주소 리스트를 Load 한다.
            if (mailList != null) return mailList;
            // The same caching rule as the FTP list, applied to the mail addresses.
            mailList = MailAddressStruct.LoadMailAddressList(connectionString);
            return mailList;
        }

        /// <summary>
        /// Null means not loaded yet. Once set, it holds the FTP addresses shared by all callers.
        /// </summary>
        static List<FTPAddressStruct> ftpList = null;       // 한번만 FTP 주소 리스트를 DB에서 읽어오기 위한 버퍼 ('09.02.10) 추가
        /// <summary>
        /// Null means not loaded yet. Once set, it holds the mail addresses shared by all callers.
        /// </summary>
        static List<MailAddressStruct> mailList = null;     // 한번만 Mail 주소 리스트를 DB에서 읽어오기 위한 버퍼 ('09.02.10) 추가
        /// <summary>
        /// This clears and drops both caches, so the next Load call queries the database again.
        /// </summary>
        public static void CloseFTPandMailList()            // Manager가 Close됨을 알려 리스트를 Destory할 수 있도록 함 ('09.02.10) 추가
        {
            // Each cache is handled on its own, so one may be null while the other is set.
            if (ftpList != null)
            {
                // Clear empties the list object itself, so any caller still holding the list
                // returned earlier sees it empty too.
                ftpList.Clear();
                ftpList = null;
            }
            // The same clearing is applied to the mail cache.
            if (mailList != null)
            {
                mailList.Clear();
                mailList = null;
            }
        }


        /////////////////////////////////////////////////////////////////////
        // 라인그래프와 PID그래프 Object목록을 읽어오는 함수
        public static void LoadLogObjectList(ManagedLibrary _manageLIB,
                                             Dictionary<int, SCREENINFO> screenInfoList,
                                             List<EventSendFile_ObjectFile> list_LineTrendGraph,
                                             List<EventSendFile_ObjectFile> list_PIDTrendGraph)
        {
            // Walks every screen in the map, skips non-user screens, and queries each one for its
            // objects. The results are appended to the two caller-owned lists, which are not
            // cleared first.
            foreach (int screenNumber in screenInfoList.Keys)
            {
                SCREENINFO info = screenInfoList[screenNumber];
                // Only user screens are scanned for objects.
                if (info.IsUserScreen == false) continue;

                // The result holds one object per line in the form "type\tname". Lines that have
                // fewer than two fields are skipped. Only LineTrendGraph and PIDTrendGraph are
                // kept, and other requested types are dropped.
                string objectName = ((RENRONIA.CLILibrary)_manageLIB).GetObjectList(info.ScreenNumber, "LineTrendGraph\tPIDTrendGraph\tMultiStateIndicator");
                // CRLF is folded to LF first, so both line endings split the same way. Blank lines
                // are skipped below.
                string[] objectNameList = objectName.Replace("\r\n", "\n").Split('\n');
                foreach (string objectNameItem in objectNameList)
                {
                    // Empty entries, such as one produced by a trailing newline, are skipped.
                    if (objectNameItem.Length <= 0) continue;

                    string[] itemInfos = objectNameItem.Split('\t');
                    // The first field is the object type and the second is its name. Fields after
                    // the second are ignored.
                    if (itemInfos.Count() >= 2)
                    {
                        EventSendFile_ObjectFile objectNameInfo = new EventSendFile_ObjectFile();
                        objectNameInfo.ScreenNumber = info.ScreenNumber;
                        objectNameInfo.ScreenName = info.ScreenName;
                        // The entry keeps the name field only. The screen number and name come
                        // from the screen info.
                        objectNameInfo.ObjectName = itemInfos[1];
                        // The type decides which list, if any, receives the entry.
                        string objectType = itemInfos[0];

                        // Object Text Update
                        GetObjectFormatString(objectNameInfo);

                        // Object 종류에 따라 리스트에 추가하기
                        if (string.Compare(objectType, "LineTrendGraph") == 0)
                        {
                            // LineTrend Graph 일 때
                            list_LineTrendGraph.Add(objectNameInfo);
                        }
                        else if (string.Compare(objectType, "PIDTrendGraph") == 0)
                        {
                            // PID Graph 일때
                            list_PIDTrendGraph.Add(objectNameInfo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Formats an object entry from its three fields.
        /// </summary>
        public static string GetObjectFormatString(EventSendFile_ObjectFile sendFileInfo)
        {
            // Delegates to the three-argument overload, so both forms give the same text.
            return GetObjectFormatString(sendFileInfo.ScreenNumber, sendFileInfo.ScreenName, sendFileInfo.ObjectName);
        }

        /// <summary>
        /// Example: screen 3 named "Main" with object "Trend1" gives "3 - Main : Trend1".
        /// </summary>
        public static string GetObjectFormatString(int screenNumber, string screenName, string objectName)
        {
            // A null screen or object name concatenates as an empty string.
            return screenNumber.ToString() + " - " + screenName + " : " + objectName;
        }

        #region Screen Capture의 Associated Action 변경/획득 함수들
        /// <summary>
        /// Formats a capture entry from its stored IDs, its action's screen number and its event
        /// name.
        /// </summary>
        public static string GetScreenCaptureFormatString(
            Dictionary<int, SCREENINFO> screenInfoList,
            EventSendFile_ScreenCapture captureInfo)
        {
            return GetScreenCaptureFormatString(
                screenInfoList,
                captureInfo.AlarmID,
                captureInfo.ActionNumber,
                captureInfo.ActionInfo.ScreenNumber,
                captureInfo.EventName);
        }

        /// <summary>
        /// Example: alarmID 4, action 2, event name "Pump" and screen 0 give "Event#4 - Action#2
        /// &lt;Pump&gt; - &lt;Current Screen&gt;". Screen 7 named "Setup" gives "... - [#7 Setup]"
        /// instead.
        /// </summary>
        public static string GetScreenCaptureFormatString(
            Dictionary<int, SCREENINFO> screenInfoList,
            int alarmID, 
            int actionNumber, 
            int screenNumber,
            string eventName = "")
        {
            // Both numbers are shown as stored. ActionNumber is already 1-based.
            string text = "Event#" + alarmID.ToString() + " - Action#" + actionNumber.ToString();
            // A null or empty event name adds nothing, so no empty angle brackets appear.
            if (eventName != null && eventName.Length > 0)
                text += " <" + eventName + ">";

            // The separator is always added before the screen part.
            text += " - ";
            // Screen number 0 is shown as the current screen. An unknown screen number is shown
            // with an empty name.
            if (screenNumber == 0)
            {
                // Screen 0 never looks up the screen map.
                text += "<Current Screen>";
            }
            else
            {
                // A screen number missing from the map keeps its number but shows an empty name.
                string screenName = screenInfoList.ContainsKey(screenNumber) ? screenInfoList[screenNumber].ScreenName : "";
                text += "[#" + screenNumber.ToString() + " " + screenName + "]";
            }

            return text;
        }

        /// <summary>
        /// Reports whether any FTP or mail action in any event refers to the target capture entry.
        /// </summary>
        public static bool IsAssociatedScreenCaptureAction(
            Dictionary<int, EventInfo> _eventDict, 
            EventSendFile_ScreenCapture target)
        {
            // Passing null as the replacement turns the replace into a lookup. Whether the actions
            // change in that case depends on ReplaceScreenCaptureAction.
            return Replace_AssociatedScreenCaptureAction(_eventDict, target, null);
        }

        /// <summary>
        /// Visits every FTP and mail action in every event and asks each to replace the target with
        /// value. Returns true if any of them reported a match.
        /// </summary>
        public static bool Replace_AssociatedScreenCaptureAction(
            Dictionary<int, EventInfo> _eventDict, 
            EventSendFile_ScreenCapture target,
            EventSendFile_ScreenCapture value = null)
        {
            // Becomes true at the first match and never goes back to false.
            bool foundAssociatedAction = false;
            // Every FTP and Mail action is visited, with no early exit, so all references are
            // replaced, not just the first.
            foreach (int key in _eventDict.Keys)
            {
                EventInfo eventInfo = _eventDict[key];
                // Actions are visited by index within each event.
                for (int iloop = 0; iloop < eventInfo.ActionCount; iloop++)
                {
                    EventActionInfo actionInfo = eventInfo.GetActionInfo(iloop);
                    // Only FTP and mail actions are asked. All other action classes are passed
                    // over.
                    if (actionInfo is EventActionInfo_FTP)
                    {
                        EventActionInfo_FTP ftpActionInfo = actionInfo as EventActionInfo_FTP;
                        // The action's own method decides both the match and the replacement.
                        if (ftpActionInfo.ReplaceScreenCaptureAction(target, value)) foundAssociatedAction = true;
                    }
                    else if (actionInfo is EventActionInfo_Mail )
                    {
                        EventActionInfo_Mail mailActionInfo = actionInfo as EventActionInfo_Mail;
                        if (mailActionInfo.ReplaceScreenCaptureAction(target, value)) foundAssociatedAction = true;
                    }
                }
            }
            // False when no FTP or mail action matched, including when the dictionary is empty.
            return foundAssociatedAction;
        }

        /// <summary>
        /// Builds one capture entry per screen-capture action across all events, in dictionary
        /// enumeration order and action index order.
        /// </summary>
        public static List<EventSendFile_ScreenCapture> GetScreenCaptureActionList(
            Dictionary<int, EventInfo> _eventDict)
        {
            // A new list on every call, so callers can change it without touching the events.
            List<EventSendFile_ScreenCapture> list = new List<EventSendFile_ScreenCapture>();
            foreach (int key in _eventDict.Keys)
            {
                EventInfo eventInfo = _eventDict[key];
                for (int iloop = 0; iloop < eventInfo.ActionCount; iloop++)
                {
                    EventActionInfo actionInfo = eventInfo.GetActionInfo(iloop);
                    // Only screen-capture actions are collected.
                    if (actionInfo is EventActionInfo_ScreenCapture)
                    {
                        EventActionInfo_ScreenCapture screenCaptureActionInfo = actionInfo as EventActionInfo_ScreenCapture;
                        EventSendFile_ScreenCapture screenCaptureInfo = new EventSendFile_ScreenCapture();
                        screenCaptureInfo.ActionInfo = screenCaptureActionInfo;
                        // AlarmID here is the dictionary key, the same value the save writes to
                        // the Alarm table.
                        screenCaptureInfo.AlarmID = key;
                        // ActionNumber is 1-based within the event, matching the "Action#" shown
                        // in GetScreenCaptureFormatString.
                        screenCaptureInfo.ActionNumber = iloop + 1;
                        screenCaptureInfo.EventName = eventInfo.EventName;

                        list.Add(screenCaptureInfo);
                    }
                }
            }
            // Empty when no event holds a screen-capture action.
            return list;
        }
        #endregion
    }
}
