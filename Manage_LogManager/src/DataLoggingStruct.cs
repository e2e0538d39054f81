/*
 * Defines a data-logging configuration and how it maps to OleDb tables. A log entry
 * (DataLoggingStruct) owns its logged tags, a trigger and its file creation and deletion settings.
 * Each persisted class pairs a static GetColumnNames list with a LoadFromMDB that reads reader
 * columns by position and a SaveToMDB that adds command parameters in the same order, so the three
 * must stay aligned with each other and with the SQL the caller builds. Setting a log's LogID
 * pushes the same ID into its tags, trigger and file settings and resyncs TriggerType. Copies are
 * deep, made by a binary serialization round trip in CloneGenerator.
 */
using PPGLIB_Managed;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace Manage_LogManager
{
    /// <summary>
    /// カラム名を表す構造体
    /// </summary>
    public class ColumnName
    {
        /// <summary>
        /// データ型
        /// </summary>
        public enum ColumnTypeEnum : int { Integer = 0, Double, Boolean, String, Memo };

        /// <summary>
        /// 名前
        /// </summary>
        public string Name { get; protected set; }

        /// <summary>
        /// カラム名を [] で囲む
        /// </summary>
        public string NameWithParen { get { return "[" + Name + "]"; } }

        /// <summary>
        /// データ型
        /// </summary>
        public ColumnTypeEnum ColumnType { get; protected set; }

        /// <summary>
        /// データ型（文字列）
        /// </summary>
        public string ColumnTypeString {
            // Maps the enum to a type keyword string, e.g. Boolean gives "YesNo" rather than
            // "Boolean". A value outside the five named members falls through to the empty string
            // below.
            get {
                switch (ColumnType)
                {
                    case ColumnTypeEnum.Integer: return "Integer";
                    case ColumnTypeEnum.Double: return "Double";
                    case ColumnTypeEnum.Boolean: return "YesNo";
                    case ColumnTypeEnum.Memo: return "Memo";
                    case ColumnTypeEnum.String: return "String";
                }
                return "";
            }
        }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        /// <param name="name"></param>
        /// <param name="type"></param>
        public ColumnName(string name = "", ColumnTypeEnum type = ColumnTypeEnum.Integer)
        {
            // Both arguments are optional, so new ColumnName() yields an empty name of type
            // Integer.
            Name = name;
            ColumnType = type;
        }
    }

    /// <summary>
    /// Clone 生成クラス
    /// </summary>
    public class CloneGenerator
    {
        /// <summary>
        /// Clone 処理
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="original"></param>
        /// <returns></returns>
        public static T Clone<T>(T original)
        {
            // The check uses the static type T, not the runtime type of original, and runs before
            // the null test, so passing null of a non-serializable type still throws.
            if (typeof(T).IsSerializable == false) {
                throw new Exception("Serialize cannot exec.");
            }

            // A null original returns default(T) without touching the formatter.
            if (original == null) {
                return default(T);
            }

            // Makes a deep copy: the whole object graph reachable from original is written to
            // memory and read back as new objects, so every object in it must be serializable or
            // Serialize throws.
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter serialize = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                serialize.Serialize(stream, original);
                // The stream must be rewound after writing, otherwise Deserialize would start
                // reading at the end and fail.
                stream.Seek(0, System.IO.SeekOrigin.Begin);

                return (T)serialize.Deserialize(stream);
            }
        }
    }

    #region "DataLoggingStruct"
    /// <summary>
    /// DataLoggingStruct
    /// </summary>
    [Serializable]
    public class DataLoggingStruct : ICloneable
    {
        /// <summary>
        /// Table holding the log entries, with the columns listed by GetColumnNames.
        /// </summary>
        public const string TableName = "_LogTable_Main";

        /// <summary>
        /// Column order here is the contract for LoadFromMDB and SaveToMDB, which walk the same
        /// positions with a running index, so inserting or reordering a column means changing all
        /// three together. Logged tags are kept as a comma-separated index string in the Memo
        /// column, not as separate columns.
        /// </summary>
        public static List<ColumnName> GetColumnNames()
        {
            return new List<ColumnName>
            {
                new ColumnName("LogID", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("Name", ColumnName.ColumnTypeEnum.String),

                new ColumnName("IsEnable", ColumnName.ColumnTypeEnum.Boolean),
                new ColumnName("RefCount", ColumnName.ColumnTypeEnum.Integer),

                new ColumnName("LoggingTags", ColumnName.ColumnTypeEnum.Memo),

                new ColumnName("TriggerType", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("StartStopTagID", ColumnName.ColumnTypeEnum.Integer),

                new ColumnName("SaveTo", ColumnName.ColumnTypeEnum.Integer),
            };
        }

        /// <summary>
        /// Reads the current reader row by ordinal, so the SELECT must return the columns in
        /// GetColumnNames order. Only LoggingTagsString is filled; LoggingTags stays empty, and the
        /// trigger and file settings keep their constructor defaults apart from the LogID pushed
        /// into them.
        /// </summary>
        public static DataLoggingStruct LoadFromMDB(OleDbDataReader dbDataReader)
        {
            DataLoggingStruct dataLogging = new DataLoggingStruct();
            int i = 0;

            // Assigning LogID runs UpdateLogID, which pushes the ID into the default child objects
            // and sets TriggerType from the default trigger. TriggerType is read further down, so
            // the stored value overwrites that.
            dataLogging.LogID = Convert.ToInt32(dbDataReader[i++]);
            dataLogging.Name = dbDataReader[i++].ToString();

            // Any nonzero value counts as true, so both -1 (as written by SaveToMDB) and 1 are
            // read as enabled.
            dataLogging.IsEnable = (Convert.ToInt32(dbDataReader[i++]) != 0);
            dataLogging.RefCount = Convert.ToInt32(dbDataReader[i++]);

            dataLogging.LoggingTagsString = dbDataReader[i++].ToString();

            dataLogging.TriggerType = Convert.ToInt32(dbDataReader[i++]);
            // Convert.ToInt16 throws OverflowException for a stored value outside -32768..32767.
            dataLogging.StartStopTagID = Convert.ToInt16(dbDataReader[i++]);

            int saveTo = Convert.ToInt32(dbDataReader[i++]);
            // Stored codes follow SaveToEnum: 1 gives SD2 and 2 gives USB. A value of 0, or any
            // unknown code such as 7, falls back to SD1.
            switch (saveTo) {
                case 1: dataLogging.SaveTo = SaveToEnum.SD2; break;
                case 2: dataLogging.SaveTo = SaveToEnum.USB; break;
                default: dataLogging.SaveTo = SaveToEnum.SD1; break;
            }
            return dataLogging;
        }

        /// <summary>
        /// Adds one parameter per column in GetColumnNames order. OleDb binds parameters by
        /// position, so this order must match the placeholders in the caller's command.
        /// </summary>
        public void SaveToMDB(OleDbCommand dbCommand)
        {
            List<ColumnName> columnNames = GetColumnNames();
            int i = 0;

            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, LogID);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, Name);

            // True is written as -1 and false as 0; LoadFromMDB accepts any nonzero value as true.
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, IsEnable ? -1 : 0);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, RefCount);

            // The string is rebuilt from LoggingTags before writing, so the stored value reflects
            // the current tag list. An empty list writes "", whatever LoggingTagsString held
            // before.
            UpdateLoggingTagsString();
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, LoggingTagsString);

            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, TriggerType);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, StartStopTagID);

            // The enum's numbers (SD1 0, SD2 1, USB 2) are the codes LoadFromMDB decodes.
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, SaveTo);
        }

        /// <summary>
        /// ロギング条件
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// Backing field, so that every assignment through LogID runs UpdateLogID.
        /// </summary>
        protected int _LogID;

        /// <summary>
        /// ロギング ID番号
        /// </summary>
        public int LogID {
            get {
                return _LogID;
            }
            // Every assignment, even of an unchanged value, re-propagates the ID to the children
            // and resets TriggerType from LogTrigger.
            set {
                _LogID = value;
                UpdateLogID();
            }
        }

        /// <summary>
        /// ロギング 名前：Length
        /// </summary>
        public static int Name_MaxLength { get { return 32; } }

        /// <summary>
        /// ロギング 名前
        /// </summary>
        /// <remarks></remarks>
        public string Name { get; set; }

        /// <summary>
        /// ロギング 対象
        /// </summary>
        /// <remarks></remarks>
        public List<LoggingTagStruct> LoggingTags { get; set; }

        /// <summary>
        /// Appends without checking for a duplicate TagID or Index. The tag's LogID is not set
        /// here; it only follows this log's LogID on the next UpdateLogID call.
        /// </summary>
        public void AddLoggingTag(LoggingTagStruct tagStruct)
        {
            LoggingTags.Add(tagStruct);
        }

        public void InsertLoggingTag(LoggingTagStruct tagStruct, int index)
        {
            // An index outside 0..Count-1, including a negative one, appends instead of throwing.
            // With 3 tags, index 1 inserts before the second tag, while 3 or -1 appends.
            if (0 <= index && index < LoggingTags.Count) {
                LoggingTags.Insert(index, tagStruct);
            } else {
                AddLoggingTag(tagStruct);
            }
        }

        /// <summary>
        /// Holds the comma-separated Index values of the tags. LoadFromMDB fills it from the
        /// database, and UpdateLoggingTagsString rebuilds it from LoggingTags before saving.
        /// </summary>
        public string LoggingTagsString { get; set; }

        public int LoggingTagCount { get { return LoggingTags.Count; } }

        /// <summary>
        /// Joins each tag's Index with commas and no spaces, e.g. tags with Index 3, 7 and 12 give
        /// "3,7,12". No tags give the empty string.
        /// </summary>
        protected void UpdateLoggingTagsString()
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < LoggingTags.Count; ++i) {
                if (i > 0) {
                    text.Append(",");
                }
                text.Append(LoggingTags[i].Index.ToString());
            }

            LoggingTagsString = text.ToString();
        }

        /// <summary>
        /// Parses LoggingTagsString back into numbers, skipping any piece that is not an integer.
        /// For example, "3,7,12" gives [3,7,12], "3,,x,12" gives [3,12], and "" gives an empty list
        /// because its single empty piece fails to parse. Duplicates are kept in their order.
        /// </summary>
        public List<int> GetLoggingTagIndexList()
        {
            List<int> indexList = new List<int>();

            if (LoggingTagsString != null) {
                string[] indexStrings = LoggingTagsString.Split(',');

                int index;
                foreach (string indexString in indexStrings) {
                    index = 0;
                    if (int.TryParse(indexString, out index)) {
                        indexList.Add(index);
                    }
                }
            }

            return indexList;
        }

        /// <summary>
        /// ロギング トリガー
        /// </summary>
        /// <remarks></remarks>
        public LoggingTrigger_Base LogTrigger { get; set; }

        /// <summary>
        /// Numeric trigger kind stored in the table, with values from TriggerTypeEnum. UpdateLogID
        /// overwrites it with LogTrigger.TriggerType, so for the default time trigger it becomes 0.
        /// </summary>
        public int TriggerType { get; set; }

        /// <summary>
        /// Start Stop Tag ID
        /// </summary>
        public Int16 StartStopTagID { get; set; }

        /// <summary>
        /// ファイル作成条件 
        /// </summary>
        /// <remarks></remarks>
        public FileCreationStruct FileCreation { get; set; }

        /// <summary>
        /// ファイル削除条件
        /// </summary>
        /// <remarks></remarks>
        public FileDeletionStruct FileDeletion { get; set; }

        /// <summary>
        /// 保存先
        /// </summary>
        public enum SaveToEnum { SD1 = 0, SD2, USB };
        public SaveToEnum SaveTo { get; set; }

        public int RefCount { get; set; }

        /// <summary>
        /// A RefCount above zero gives "Yes"; zero or a negative count gives "No".
        /// </summary>
        public string IsUsedString {
            get {
                if (RefCount > 0) {
                    return "Yes";
                } else {
                    return "No";
                }
            }
        }

        public string SaveToString { get { return GetSaveToString((int)SaveTo); } }

        /// <summary>
        /// Converts a stored SaveTo code to its label: 0 "SD1", 1 "SD2", 2 "USB". Any other number
        /// gives the empty string rather than a fallback, unlike LoadFromMDB, which maps unknown
        /// codes to SD1.
        /// </summary>
        public static string GetSaveToString(int value)
        {
            switch (value) {
                case (int)SaveToEnum.SD1: return "SD1";
                case (int)SaveToEnum.SD2: return "SD2";
                case (int)SaveToEnum.USB: return "USB";
            }
            return "";
        }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public DataLoggingStruct(int logID = 0)
        {
            IsEnable = true;
            // Children are created before LogID is assigned below, so the UpdateLogID run by that
            // assignment finds them non-null and gives them the same ID.
            LoggingTags = new List<LoggingTagStruct>();
            LoggingTagsString = "";
            // The default trigger is a 60-second time interval.
            LogTrigger = new LoggingTrigger_TimeInterval();
            StartStopTagID = 0;
            FileCreation = new FileCreationStruct();
            FileDeletion = new FileDeletionStruct();
            SaveTo = SaveToEnum.SD1;
            RefCount = 0;

            LogID = logID;
            // Runs after LogID is set because the default name is built from it, e.g. logID 5
            // gives "Log05".
            SetInitLogName();

            // Reassigned after the LogID assignment has already set it from the default trigger;
            // for LoggingTrigger_TimeInterval both give 0.
            TriggerType = 0;
        }

        /// <summary>
        /// Zeroes this log's count and every tag's count; the trigger and file settings are left
        /// untouched.
        /// </summary>
        public void ResetRefCount()
        {
            RefCount = 0;
            foreach (LoggingTagStruct tagStruct in LoggingTags) {
                tagStruct.RefCount = 0;
            }
        }

        /// <summary>
        /// The "00" format pads to at least two digits, so LogID 7 gives "Log07" and 123 gives
        /// "Log123". Any current name is replaced.
        /// </summary>
        public void SetInitLogName()
        {
            // LogID決定後、最初に呼び出すこと。
            // Init名称出力後、重複した名称はなくなる。
            Name = "Log" + LogID.ToString("00");
        }

        /// <summary>
        /// Deep copy through CloneGenerator, so the tags, trigger and file settings of the copy are
        /// new objects, not shared with this instance.
        /// </summary>
        public virtual object Clone()
        {
            return CloneGenerator.Clone<DataLoggingStruct>(this);
        }

        /// <summary>
        /// LogID に連動して値を更新するクラスで、
        /// 制御が困難な状況では、クラス内部で自動更新を行う。
        /// ※ どの場合では、クラス外部から LogID を変更して影響を出させない。
        /// </summary>
        public void UpdateLogID()
        {
            // Each child reference is checked, and a null child is skipped rather than
            // dereferenced.
            if (LoggingTags != null) {
                foreach (LoggingTagStruct tagStruct in LoggingTags) {
                    // Each tag's LogID is overwritten, so tags moved from another log take this
                    // log's ID.
                    tagStruct.LogID = LogID;
                }
            }

            if (LogTrigger != null) {
                LogTrigger.LogID = LogID;
                // Replacing LogTrigger alone does not update TriggerType; it follows only on the
                // next UpdateLogID, such as the next LogID assignment.
                TriggerType = (int)LogTrigger.TriggerType;
            }

            if (FileCreation != null) {
                FileCreation.LogID = LogID;
            }

            if (FileDeletion != null) {
                FileDeletion.LogID = LogID;
            }
        }

        public override string ToString()
        {
            // Gives e.g. "5 - Log05" for a new entry created with ID 5.
            return (LogID.ToString() + " - " + Name);
        }
    }
    #endregion

    #region "LoggingTagStruct"
    /// <summary>
    /// LoggingTagStruct
    /// </summary>
    [Serializable]
    public class LoggingTagStruct : ICloneable
    {
        /// <summary>
        /// Table holding the logged tags, each row carrying the LogID of its log.
        /// </summary>
        public const string TableName = "LoggingTags";

        /// <summary>
        /// Twenty-one columns whose order LoadFromMDB and SaveToMDB follow by running index. Column
        /// "CommaSeparator" holds UseSeparator and "Scaling" holds IsScaling.
        /// </summary>
        public static List<ColumnName> GetColumnNames()
        {
            return new List<ColumnName>
            {
                new ColumnName("Index", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("LogID", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("TagID", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("Legend", ColumnName.ColumnTypeEnum.Memo),
                new ColumnName("RefCount", ColumnName.ColumnTypeEnum.Integer),

                new ColumnName("IsDisplayFormat", ColumnName.ColumnTypeEnum.Boolean),
                new ColumnName("DisplayDataType", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("Justify", ColumnName.ColumnTypeEnum.Integer),

                new ColumnName("Prefix", ColumnName.ColumnTypeEnum.String),
                new ColumnName("Suffix", ColumnName.ColumnTypeEnum.String),
                new ColumnName("TotalDigits", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("FractionalDigits", ColumnName.ColumnTypeEnum.Integer),
                new ColumnName("CommaSeparator", ColumnName.ColumnTypeEnum.Boolean),
                new ColumnName("AutoDigits", ColumnName.ColumnTypeEnum.Boolean),
                
                new ColumnName("Scaling", ColumnName.ColumnTypeEnum.Boolean),
                new ColumnName("ScalePLC1", ColumnName.ColumnTypeEnum.Double),
                new ColumnName("ScalePLC2", ColumnName.ColumnTypeEnum.Double),
                new ColumnName("ScaleDisplay1", ColumnName.ColumnTypeEnum.Double),
                new ColumnName("ScaleDisplay2", ColumnName.ColumnTypeEnum.Double),

                new ColumnName("OnText", ColumnName.ColumnTypeEnum.Memo),
                new ColumnName("OffText", ColumnName.ColumnTypeEnum.Memo),
            };
        }

        /// <summary>
        /// Reads the row by ordinal in GetColumnNames order. TagName is not among the columns, so
        /// it stays "" on loaded tags.
        /// </summary>
        public static LoggingTagStruct LoadFromMDB(OleDbDataReader dbDataReader)
        {
            LoggingTagStruct tagStruct = new LoggingTagStruct();
            int i = 0;

            tagStruct.Index = Convert.ToInt32(dbDataReader[i++]);
            tagStruct.LogID = Convert.ToInt32(dbDataReader[i++]);
            tagStruct.TagID = Convert.ToInt16(dbDataReader[i++]);
            tagStruct.Legend = dbDataReader[i++].ToString();
            // Marks the stored legend as already initialised, so a later InitLegend call leaves it
            // alone, even when it is empty.
            tagStruct.IsInitLegend = true;
            tagStruct.RefCount = Convert.ToInt32(dbDataReader[i++]);
            tagStruct.IsDisplayFormat = (Convert.ToInt32(dbDataReader[i++]) != 0);
            tagStruct.DisplayDataType = Convert.ToInt32(dbDataReader[i++]);
            tagStruct.Justify = Convert.ToInt32(dbDataReader[i++]);
            tagStruct.Prefix = dbDataReader[i++].ToString();
            tagStruct.Suffix = dbDataReader[i++].ToString();
            tagStruct.TotalDigits = Convert.ToInt32(dbDataReader[i++]);
            tagStruct.FractionalDigits = Convert.ToInt32(dbDataReader[i++]);
            tagStruct.UseSeparator = (Convert.ToInt32(dbDataReader[i++]) != 0);
            tagStruct.AutoDigits = (Convert.ToInt32(dbDataReader[i++]) != 0);

            tagStruct.IsScaling = (Convert.ToInt32(dbDataReader[i++]) != 0);
            tagStruct.ScalePLC1 = Convert.ToDouble(dbDataReader[i++]);
            tagStruct.ScalePLC2 = Convert.ToDouble(dbDataReader[i++]);
            tagStruct.ScaleDisplay1 = Convert.ToDouble(dbDataReader[i++]);
            tagStruct.ScaleDisplay2 = Convert.ToDouble(dbDataReader[i++]);

            tagStruct.OnText = dbDataReader[i++].ToString();
            tagStruct.OffText = dbDataReader[i++].ToString();

            return tagStruct;
        }

        /// <summary>
        /// Follows the same positional contract as the log's SaveToMDB, so parameter order must
        /// match the command's placeholders.
        /// </summary>
        public void SaveToMDB(OleDbCommand dbCommand)
        {
            List<ColumnName> columnNames = GetColumnNames();
            int i = 0;

            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, Index);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, LogID);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, TagID);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, Legend);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, RefCount);

            // Boolean flags are written as -1 for true and 0 for false, mirroring the nonzero test
            // in LoadFromMDB.
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, IsDisplayFormat ? -1 : 0);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, DisplayDataType);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, Justify);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, Prefix);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, Suffix);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, TotalDigits);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, FractionalDigits);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, UseSeparator ? -1 : 0);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, AutoDigits ? -1 : 0);

            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, IsScaling ? -1 : 0);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, ScalePLC1);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, ScalePLC2);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, ScaleDisplay1);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, ScaleDisplay2);

            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, OnText);
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, OffText);
        }

        /// <summary>
        /// インデックス
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// ロギングID
        /// </summary>
        public int LogID { get; set; }


        /// <summary>
        /// タグ ID番号
        /// </summary>
        public Int16 TagID { get; set; }

        /// <summary>
        /// 凡例文
        /// </summary>
        public string Legend { get; set; }

        /// <summary>
        /// RefCount
        /// </summary>
        public int RefCount { get; set; }


        /// <summary>
        /// TagName
        /// </summary>
        public string TagName { get; set; } // for init Legend

        /// <summary>
        /// 初期値を設定済みか
        /// </summary>
        public bool IsInitLegend { get; set; }

        /// <summary>
        /// 表示フォーマット 条件
        /// </summary>
        public bool IsDisplayFormat { get; set; }

        /// <summary>
        /// 表示フォーマット データ種別
        /// </summary>
        public int DisplayDataType { get; set; }

        /// <summary>
        /// 表示フォーマット 寄せ
        /// </summary>
        public int Justify { get; set; }

        /// <summary>
        /// 表示フォーマット カンマ区切り条件
        /// </summary>
        public bool UseSeparator { get; set; }

        /// <summary>
        /// 表示フォーマット 接頭辞
        /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// 表示フォーマット 接尾辞
        /// </summary>
        public string Suffix { get; set; }

        /// <summary>
        /// 表示フォーマット 整数部桁数
        /// </summary>
        public int TotalDigits { get; set; }

        /// <summary>
        /// 表示フォーマット 小数部桁数
        /// </summary>
        public int FractionalDigits { get; set; }

        /// <summary>
        /// 表示フォーマット 小数部桁数自動表示条件
        /// </summary>
        public bool AutoDigits { get; set; }

        /// <summary>
        /// スケーリング 条件
        /// </summary>
        public bool IsScaling { get; set; }

        /// <summary>
        /// スケーリング スケール元 (PLC側) 下限
        /// </summary>
        public double ScalePLC1 { get; set; }

        /// <summary>
        /// スケーリング スケール元 (PLC側) 上限
        /// </summary>
        public double ScalePLC2 { get; set; }

        /// <summary>
        /// スケーリング スケール先 (画面表示) 下限
        /// </summary>
        public double ScaleDisplay1 { get; set; }

        /// <summary>
        /// スケーリング スケール先 (画面表示) 上限
        /// </summary>
        public double ScaleDisplay2 { get; set; }

        /// <summary>
        /// CSVのON文字列
        /// </summary>
        public string OnText { get; set; }

        /// <summary>
        /// CSVのOFF文字列
        /// </summary>
        public string OffText { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public LoggingTagStruct()
        {
            Index = 0;
            LogID = 0;
            TagID = 0;
            Legend = "";
            RefCount = 0;
            IsDisplayFormat = false;
            DisplayDataType = 0;
            Justify = 0;
            Prefix = "";
            Suffix = "";
            // Defaults give five integer digits, and both scaling ranges default to 0..1.
            TotalDigits = 5;
            FractionalDigits = 0;
            UseSeparator = false;
            AutoDigits = false;
            IsScaling = false;
            ScalePLC1 = (double)0.0;
            ScalePLC2 = (double)1.0;
            ScaleDisplay1 = (double)0.0;
            ScaleDisplay2 = (double)1.0;
            OnText = "ON";
            OffText = "OFF";
            TagName = "";
            IsInitLegend = false;
        }

        /// <summary>
        /// Deep copy through CloneGenerator.
        /// </summary>
        public virtual object Clone()
        {
            return CloneGenerator.Clone<LoggingTagStruct>(this);
        }

        /// <summary>
        /// Builds a tag entry from library tag info; Index and LogID stay 0 for the caller or
        /// UpdateLogID to set. With isAddNew false the legend is filled at once from the
        /// upper-cased name. With true it stays empty and IsInitLegend stays false, so a later
        /// InitLegend fills it.
        /// </summary>
        public static LoggingTagStruct MakeInstance(TAGINFO tagInfo, bool isAddNew = false)
        {
            LoggingTagStruct instance = new LoggingTagStruct();

            instance.RefCount = 0;

            instance.TagID = tagInfo.TagID;
            instance.TagName = tagInfo.TagName.ToUpper();
            instance.Legend = "";
            instance.IsInitLegend = false;
            if (isAddNew == false) {
                instance.InitLegend();
            }

            return instance;
        }

        /// <summary>
        /// 凡例:Length
        /// </summary>
        public static int Legends_MaxLength { get { return 40; } }

        /// <summary>
        /// 凡例文に初期値を設定する
        /// </summary>
        public void InitLegend()
        {
            // Runs once per instance: after the first call, or after LoadFromMDB, IsInitLegend is
            // true and the legend is kept. Names longer than Legends_MaxLength are cut, so a
            // 45-character TagName gives its first 40 characters.
            if (IsInitLegend == false) {
                string initLegend = TagName;
                if (initLegend.Length > Legends_MaxLength) {
                    initLegend = initLegend.Substring(0, Legends_MaxLength);
                }
                Legend = initLegend;
                IsInitLegend = true;
            }
        }
    }
    #endregion

    #region "LoggingTrigger_Base"
    /// <summary>
    /// ロギング トリガー
    /// </summary>
    /// <remarks></remarks>
    [Serializable]
    public class LoggingTrigger_Base : ICloneable
    {
        /// <summary>
        /// トリガー種別
        /// </summary>
        public enum TriggerTypeEnum : int {
            /// <summary>
            /// Trigger_None is the base class's own value; subclasses set theirs in their
            /// constructors. These numbers are what DataLoggingStruct.TriggerType stores.
            /// </summary>
            Trigger_None = -1,
            Trigger_Time = 0,
            Trigger_Tag = 1,
            Trigger_Date = 2,
        };

        /// <summary>
        /// Leading column shared by every trigger table; subclasses append their own columns after
        /// it.
        /// </summary>
        public static List<ColumnName> GetColumnNames_Base()
        {
            return new List<ColumnName> {
                new ColumnName("LogID", ColumnName.ColumnTypeEnum.Integer),
            };
        }

        /// <summary>
        /// Resets i to 0 and consumes column 0, leaving i at 1 so the subclass reader continues
        /// with its own columns.
        /// </summary>
        protected static void LoadFromMDB_Base(OleDbDataReader dbDataReader, LoggingTrigger_Base trigger, ref int i)
        {
            i = 0;
            trigger.LogID = Convert.ToInt32(dbDataReader[i++]);
        }

        /// <summary>
        /// Does the same for parameters: LogID is added first and i is left at 1 for the subclass.
        /// </summary>
        protected void SaveToMDB_Base(OleDbCommand dbCommand, List<ColumnName> columnNames, ref int i)
        {
            i = 0;
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, LogID);
        }

        /// <summary>
        /// Adds no parameters; a trigger kind overrides it to write its own columns.
        /// </summary>
        public virtual void SaveToMDB(OleDbCommand dbCommand)
        {
        }

        public int LogID { get; set; }

        /// <summary>
        /// Settable only from subclasses, so the kind is fixed when the object is constructed.
        /// </summary>
        public TriggerTypeEnum TriggerType { get; protected set; }
        
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public LoggingTrigger_Base()
        {
            LogID = 0;
            TriggerType = TriggerTypeEnum.Trigger_None;
        }

        /// <summary>
        /// Serialization keeps the runtime type, so cloning a LoggingTrigger_TimeInterval through
        /// this method returns a LoggingTrigger_TimeInterval with its Value and Unit copied.
        /// </summary>
        public virtual object Clone()
        {
            return CloneGenerator.Clone<LoggingTrigger_Base>(this);
        }
    }
    #endregion

    #region "LoggingTrigger_TimeInterval"
    /// <summary>
    /// ロギング トリガー（時刻）
    /// </summary>
    /// <remarks></remarks>
    [Serializable]
    public class LoggingTrigger_TimeInterval : LoggingTrigger_Base, ICloneable
    {
        public const string TableName = "Trigger_TimeInterval";

        /// <summary>
        /// 時間単位
        /// </summary>
        public enum TimeIntervalUnitEnum : int { Sec = 0, Min, Hour };

        /// <summary>
        /// Yields LogID, Value and Unit in that order, matching the reads in LoadFromMDB and the
        /// parameters in SaveToMDB.
        /// </summary>
        public static List<ColumnName> GetColumnNames()
        {
            List<ColumnName> columnNames = LoggingTrigger_Base.GetColumnNames_Base();

            columnNames.Add(new ColumnName("Value", ColumnName.ColumnTypeEnum.Integer));
            columnNames.Add(new ColumnName("Unit", ColumnName.ColumnTypeEnum.Integer));

            return columnNames;
        }

        public static LoggingTrigger_TimeInterval LoadFromMDB(OleDbDataReader dbDataReader)
        {
            LoggingTrigger_TimeInterval loggingTrigger_TimeInterval = new LoggingTrigger_TimeInterval();

            int i = 0;

            // After this call i is 1, so Value is read from column 1 and Unit from column 2.
            LoggingTrigger_Base.LoadFromMDB_Base(dbDataReader, loggingTrigger_TimeInterval, ref i);

            loggingTrigger_TimeInterval.Value = Convert.ToInt32(dbDataReader[i++]);
            int unit = Convert.ToInt32(dbDataReader[i++]);
            // Stored units: 2 gives Hour and 1 gives Min. A value of 0, or any unknown code, falls
            // back to Sec.
            switch (unit) {
                case (int)TimeIntervalUnitEnum.Hour: loggingTrigger_TimeInterval.Unit = TimeIntervalUnitEnum.Hour; break;
                case (int)TimeIntervalUnitEnum.Min: loggingTrigger_TimeInterval.Unit = TimeIntervalUnitEnum.Min; break;
                default: loggingTrigger_TimeInterval.Unit = TimeIntervalUnitEnum.Sec; break;
            }

            return loggingTrigger_TimeInterval;
        }

        public override void SaveToMDB(OleDbCommand dbCommand)
        {
            List<ColumnName> columnNames = GetColumnNames();
            int i = 0;

            SaveToMDB_Base(dbCommand, columnNames, ref i);

            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, Value);
            // Unit is written as its number (0 Sec, 1 Min, 2 Hour), which LoadFromMDB decodes.
            dbCommand.Parameters.AddWithValue(columnNames[i++].Name, (int)Unit);
        }

        /// <summary>
        /// ロギング Value
        /// </summary>
        /// <remarks></remarks>
        public int Value { get; set; }

        /// <summary>
        /// ロギング Unit
        /// </summary>
        /// <remarks></remarks>
        public TimeIntervalUnitEnum Unit { get; set; }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public LoggingTrigger_TimeInterval()
        {
            // The default interval is 60 seconds.
            Value = 60;
            Unit = TimeIntervalUnitEnum.Sec;
            // Overrides the Trigger_None that the base constructor set first. UpdateLogID copies
            // this 0 into DataLoggingStruct.TriggerType.
            TriggerType = TriggerTypeEnum.Trigger_Time;
        }
    }
    #endregion
}
