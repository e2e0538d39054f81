/*
 * Keeps a project's data-logging definitions in memory, keyed by LogID, and stores them in a Jet
 * (.mdb) database through OLE DB. Init ties the manager to a ManagedLibrary, whose temp path
 * locates the database. It creates that file with its seven tables when it is missing, then loads
 * it. Callers edit logs through SetDataLoggingStruct, RemoveLoggingStruct and PasteExec, which set
 * IsModify, and write them back with Save. A second dictionary, keyed by tag Index, is shared by
 * all logs so that tag indexes stay unique across the whole project. Export and Import move logs
 * to and from a separate .mdb file by reusing CreateMDB, Save, Load and PasteExec with another
 * connection string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Windows.Forms;
using Manage_EventManager;

using PPGLIB_Managed;


namespace Manage_LogManager
{
	/// <summary>
	/// Expected use is construct, Init with a library, then edit and Save; members that read
	/// LogMDBPath dereference _manageLIB, and CreateMDB returns false while it is null.
	/// </summary>
	public class LogManage : IDisposable
	{
		/// <summary>
		/// File name of the log database; LogMDBPath puts it in the library's temp folder, and
		/// CreateMDB_Direct can put it in another folder instead.
		/// </summary>
		private const string _logMDBName = "EA_LogManager.mdb";

		/// <summary>
		/// Load replaces this dictionary object rather than refilling it, so a reference taken from
		/// LogDataDictionary before a reload keeps the old contents.
		/// </summary>
		protected Dictionary<int, DataLoggingStruct> _LogDataDictionary = new Dictionary<int, DataLoggingStruct>();
		public Dictionary<int, DataLoggingStruct> LogDataDictionary { get { return _LogDataDictionary; } protected set { _LogDataDictionary = value; }  }

		/// <summary>
		/// Tag Index to tag, across every log. Load fills it from the stored logs, PasteExec
		/// registers new indexes and RemoveLoggingStruct releases a log's indexes;
		/// SetDataLoggingStruct does not touch it.
		/// </summary>
		protected Dictionary<int, LoggingTagStruct> _logTagID_Dictionary = new Dictionary<int, LoggingTagStruct>();

		public int LogCount { get { return LogDataDictionary.Keys.Count; } }

		protected ManagedLibrary _manageLIB = null;
		/// <summary>
		/// Set true by each edit method and by a successful CreateMDB, false by the constructor and
		/// Init; Save leaves it unchanged.
		/// </summary>
		protected bool _IsModify = false;
		public bool IsModify { get { return _IsModify; } protected set { _IsModify = value; } }

		public LogManage()
		{
			IsModify = false;
		}

		/// <summary>
		/// The finalizer calls Dispose, which clears only LogDataDictionary and drops the library
		/// reference; the ManagedLibrary itself is not disposed by this class.
		/// </summary>
		~LogManage()
		{
			this.Dispose();
		}

		public void Dispose()
		{
			LogDataDictionary.Clear();
			_manageLIB = null;
		}

		/// <summary>
		/// Returns false when library is null, when a missing database cannot be created, or when
		/// Load fails. IsModify is cleared first, but creating a new database sets it true again
		/// inside CreateMDB, so a project whose database was just created starts out marked as
		/// modified.
		/// </summary>
		public bool Init(ManagedLibrary library)
		{
			_manageLIB = library;
			IsModify = false;

			if (_manageLIB == null) return false;

			// LogMDBPath is read only after the null check because it dereferences _manageLIB.
			string mdbPath = this.LogMDBPath;
			if (!File.Exists(mdbPath))
				if (!CreateMDB(mdbPath, LogConnectionString))
					return false;


			if (!Load()) return false;

			return true;
		}

		/// <summary>
		/// Creates an empty log database without Init. A ManagedLibrary is built just for this call
		/// and stored in _manageLIB, because CreateMDB refuses to run while that field is null and
		/// LogMDBPath reads from it. A null or empty folderPath means the library's temp folder.
		/// The finally sets _manageLIB to null on every exit, so the instance has no library
		/// afterwards even if Init was called earlier.
		/// </summary>
		public bool CreateMDB_Direct(string folderPath)
		{
			try
			{
				// The using disposes the temporary library when the block ends, including on the
				// early return false.
				using (ManagedLibrary library = _manageLIB = new ManagedLibrary())
				{
					_manageLIB.Init(Process.GetCurrentProcess().MainWindowHandle, true);

					string mdbPath = "";
					string connectionString = "" ;
					if ((folderPath == null) || (folderPath.Length <= 0))
					{
						mdbPath = this.LogMDBPath;
						connectionString = LogConnectionString;
					}
					else
					{
						mdbPath = Path.Combine(folderPath, _logMDBName);
						connectionString = GetConnectionString(mdbPath);
					}
					if (!CreateMDB(mdbPath, connectionString))
						return false;
				}
			}
			finally
			{
				_manageLIB = null;
			}
			return true;
		}



		/* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
			인덱스 관리 메서드
		 * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * */
		#region 인덱스 관리 메서드

		public int Logging_Max { get { return 32; } }
		public int LogTag_Max { get { return 30000; } }


		/// <summary>
		/// Returns the lowest free LogID from 1 to Logging_Max - 1, so at most 31 logs can exist.
		/// With keys {1, 2, 4} it returns 3; with 1 to 31 all taken it returns -1, which PasteExec
		/// treats as failure.
		/// </summary>
		public int GetNewLogID()
		{
			for (int i = 1; i < Logging_Max; i++)
			{
				if (!LogDataDictionary.ContainsKey(i)) return i;
			}
			return -1;
		}

		/// <summary>
		/// An unknown logID gives null instead of an exception.
		/// </summary>
		public DataLoggingStruct GetDataLoggingStruct(int logID)
		{
			if (LogDataDictionary.ContainsKey(logID))
				return LogDataDictionary[logID];

			return null;
		}

		/// <summary>
		/// Adds or replaces by LogID and marks the manager modified; the struct's tags are not
		/// registered in _logTagID_Dictionary here.
		/// </summary>
		public void SetDataLoggingStruct(DataLoggingStruct logStruct)
		{
			/* Key값이 새로운 경우는 추가, 기존 데이터이면 치환한다.		*/
			if (!LogDataDictionary.ContainsKey(logStruct.LogID))
				LogDataDictionary.Add(logStruct.LogID, logStruct);
			else
				LogDataDictionary[logStruct.LogID] = logStruct;
			
			IsModify = true;
		}

		/// <summary>
		/// Each tag index of the log is released before the log is dropped, so GetNewLogTagIndex
		/// can hand those numbers out again. IsModify becomes true even when logID was not present.
		/// </summary>
		public void RemoveLoggingStruct(int logID)
		{
			if (LogDataDictionary.ContainsKey(logID))
			{
				foreach (LoggingTagStruct item in LogDataDictionary[logID].LoggingTags)
				{
					RemoveLogTagIndex(item);
				}
				LogDataDictionary.Remove(logID);
			}
			IsModify = true;
		}


		/// <summary>
		/// Adds copies of the given logs under new identities. Each copy gets the lowest free
		/// LogID, the default name for that ID, a "(n)" suffix when that name is taken, and fresh
		/// tag indexes. Returns false as soon as LogIDs run out; copies added before that stay in
		/// the dictionary. An empty array returns true with nothing changed.
		/// </summary>
		public bool PasteExec(DataLoggingStruct[] copyStructs)
		{
			/* Data logging. */
			/* 붙여넣기할 내용을 읽어들인 후,
			 * LogID 와 LogTagIndex 를 신규로 발급 받는다.
			 */
			foreach (var logStruct in copyStructs)
			{
				// The new LogID, name and tag indexes are written to the clone, not to the struct
				// passed in.
				DataLoggingStruct newStruct = (DataLoggingStruct)(logStruct.Clone());
				/* 신규로 LogID를 발급받는다.*/
				newStruct.LogID = GetNewLogID();
				if (newStruct.LogID < 0) return false;
				/* 신규로 LogID에 따른 Name을 발급받는다. */
				newStruct.SetInitLogName();

				// The check ignores case and covers every other log. If another log is already
				// named "Log 3", the tries are "Log 3(1)", "Log 3(2)" and so on up to "(999)". If
				// all of those are taken, the clashing default name is kept.
				if (IsLogNameFound(newStruct.Name, newStruct.LogID))
				{
					for (int i = 1; i < 1000; i++)
					{
						string temp = newStruct.Name + "(" + i.ToString() + ")";
						if (!IsLogNameFound(temp, newStruct.LogID))
						{
							newStruct.Name = temp;
							break;
						}
					}
				}

				/* 신규로 LogTag Index 를 발급받는다. */
				foreach (var tagStruct in newStruct.LoggingTags)
				{
					// Each index is registered right after it is issued. Otherwise the next
					// GetNewLogTagIndex call would find the same gap, and every tag of the copy
					// would get the same number.
					tagStruct.Index = GetNewLogTagIndex(newStruct.LogID);
					SetLogTagIndex(tagStruct);
				}

				newStruct.ResetRefCount();

				/* Apply */
				SetDataLoggingStruct(newStruct);
			}

			return true;
		}




		/// <summary>
		/// Returns the lowest Index from 1 to 65535 not in _logTagID_Dictionary, or -1 when all are
		/// used; the result does not depend on logID. It does not reserve the number, so
		/// SetLogTagIndex must be called before asking again.
		/// </summary>
		public int GetNewLogTagIndex(int logID)
		{
			for (int i = 1; i <= 65535; i++)
			{
				if (!_logTagID_Dictionary.ContainsKey(i)) return i;
			}
			return -1;
		}


		/// <summary>
		/// When that Index is already registered, the existing entry is kept and false is returned.
		/// </summary>
		public bool SetLogTagIndex(LoggingTagStruct logTagStruct)
		{
			if (!_logTagID_Dictionary.ContainsKey(logTagStruct.Index))
			{
				_logTagID_Dictionary.Add(logTagStruct.Index, logTagStruct);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Does nothing when the Index is not registered.
		/// </summary>
		protected void RemoveLogTagIndex(LoggingTagStruct logTagStruct)
		{
			if (_logTagID_Dictionary.ContainsKey(logTagStruct.Index))
				_logTagID_Dictionary.Remove(logTagStruct.Index);
		}

		#endregion


		/* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
			검색 관련 메서드
		 * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * */
		#region 검색 관련 메서드

		/// <summary>
		/// 전체 로그에서 일치하는 로그행이 있는지 확인
		/// </summary>
		/// <param name="value"></param>
		/// <param name="logID"></param>
		/// <returns></returns>
		public bool IsLogNameFound(string value, int logID)
		{
			// The log whose LogID equals logID is skipped, so a log keeping its own name is not a
			// clash. Passing an ID no log has, as PasteExec does before adding its copy, checks
			// the name against all logs.
			var query = from log in LogDataDictionary.Values
						where ((string.Compare(value, log.Name, true) == 0)
								&& (log.LogID != logID))
						select log;

			if (query.Count() > 0) return true;
			return false;
		}

		#endregion


		/* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
			DB 처리 메서드
		 * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * */

		#region DB 관리 메서드
		
		private string LogMDBPath
		{
			// Dereferences _manageLIB, so it throws while no library is set.
			get { return Path.Combine(_manageLIB.GetTempPath(), _logMDBName); }
		}

		/// <summary>
		/// Builds a Jet 4.0 OLE DB connection string for any .mdb path; Export, Import and
		/// CreateMDB_Direct use it for files other than LogMDBPath.
		/// </summary>
		private string GetConnectionString(string mdbPath)
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=");
			sb.Append(mdbPath);
			
			return sb.ToString();
		}


		private string LogConnectionString
		{
			get 
			{
				return GetConnectionString(LogMDBPath);
			}
		}
		

		/// <summary>
		/// Creates the .mdb file through ADOX, then its tables. Returns false when no library is
		/// set or the catalog cannot create the file, for example because it already exists. Once
		/// the file exists it returns true whatever CreateTables reports. The catalog string adds
		/// an engine-type setting used only for creating the file, while connectionString is the
		/// plain one used for the tables.
		/// </summary>
		protected bool CreateMDB(string mdbPath, string connectionString)
		{
			if (_manageLIB == null) return false;

			string cat_connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + mdbPath + ";" + "Jet OLEDB:Engine Type=5;";

			ADOX.Catalog cat = new ADOX.Catalog();
			try
			{
				cat.Create(cat_connectionString);
				IsModify = true;
			}
			catch (Exception e)
			{
				return false;
			}
			finally
			{
				// The catalog's connection is closed whether or not Create succeeded, so the new
				// file is not held open when CreateTables opens it through OleDbConnection.
				ADODB.Connection con = (ADODB.Connection)cat.ActiveConnection;
				if (con != null)
					con.Close();
				cat = null;
			}

			CreateTables(connectionString);
			return true;
		}

		/// <summary>
		/// Creates the seven tables in the order listed and stops at the first one that fails,
		/// leaving the ones before it in place. Any exception, including failing to open the
		/// connection, returns false.
		/// </summary>
		protected bool CreateTables(string connectionString)
		{
			using (OleDbConnection dbConnection = new OleDbConnection(connectionString))
			{
				try
				{
					dbConnection.Open();

					bool res = CreateTable(dbConnection, "_LogTable_Main", DataLoggingStruct.GetColumnNames());
					if (!res) return false;

					res = CreateTable(dbConnection, "LoggingTags", LoggingTagStruct.GetColumnNames());
					if (!res) return false;

					res = CreateTable(dbConnection, "Trigger_TimeInterval", LoggingTrigger_TimeInterval.GetColumnNames());
					if (!res) return false;

					res = CreateTable(dbConnection, "Trigger_Tag", LoggingTrigger_Tag.GetColumnNames());
					if (!res) return false;

					res = CreateTable(dbConnection, "Trigger_DateTime", LoggingTrigger_DateTime.GetColumnNames());
					if (!res) return false;

					res = CreateTable(dbConnection, "FileCreation", FileCreationStruct.GetColumnNames());
					if (!res) return false;

					res = CreateTable(dbConnection, "FileDeletion", FileDeletionStruct.GetColumnNames());
					if (!res) return false;
				
					dbConnection.Close();
				}
				catch (Exception e)
				{
					return false;
				}
			}
			return true;
		}




		/// <summary>
		/// With no argument, the project database at LogMDBPath is read. The tag dictionary is
		/// cleared before reading, and LogDataDictionary is replaced only after reading finishes.
		/// If an exception escapes, Load returns false with the tag dictionary already emptied and
		/// the old logs still in LogDataDictionary.
		/// </summary>
		protected bool Load(string connectionString = null)
		{
			// Another log database (an exported one, for Import) is read through connectionString.
			using (OleDbConnection dbConnection = new OleDbConnection(connectionString ?? LogConnectionString))
			{
				try
				{
					dbConnection.Open();

					_logTagID_Dictionary.Clear();

					LogDataDictionary = Load_DataLoggingStruct(dbConnection);
					dbConnection.Close();
				}
				catch (Exception e)
				{
					return false;
				}
			}
			return true;
		}



		/// <summary>
		/// Reads _LogTable_Main ordered by its first column and builds each log from its row plus
		/// matching rows in the other tables. A log is left out in any of these cases: it lists no
		/// tag indexes; its trigger type is none of the three handled; its trigger row is missing;
		/// either file row is missing; or anything throws while reading it, such as a duplicate
		/// LogID or tag Index.
		/// </summary>
		protected Dictionary<int, DataLoggingStruct> Load_DataLoggingStruct(OleDbConnection dbConnection)
		{
			Dictionary<int, DataLoggingStruct> resultDictionary = new Dictionary<int, DataLoggingStruct>();
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.CommandText = GetSelectCommand("_LogTable_Main", DataLoggingStruct.GetColumnNames(), 0, "");
				using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
				{
					while (dbReader.Read())
					{
						try
						{
							DataLoggingStruct logStruct = DataLoggingStruct.LoadFromMDB(dbReader);

							/* Logging 태그 읽어오기 */
							var tagIndexList = logStruct.GetLoggingTagIndexList();
							if (tagIndexList.Count > 0)
							{
								foreach (int index in tagIndexList)
								{
									// A tag whose row is missing or unreadable is skipped, and the
									// log keeps the tags that did load. Tags registered here stay
									// in _logTagID_Dictionary even if the log is later left out.
									LoggingTagStruct logTagStruct = Load_LoggingTagStruct(dbConnection, index);
									if (logTagStruct != null)
									{
										// Add throws when an earlier log already registered this
										// Index; the catch below then drops this whole log.
										_logTagID_Dictionary.Add(logTagStruct.Index, logTagStruct);
										logStruct.AddLoggingTag(logTagStruct);
									}
								}
							}
							else
							{
								continue;
							}

							// The trigger table and both file tables are looked up with the same
							// LogID filter, and the first readable row of each is used.
							string whereString = "WHERE [LogID]=" + logStruct.LogID.ToString();
							LoggingTrigger_Base triggerStruct = null;
							switch(logStruct.TriggerType)
							{
								case (int)LoggingTrigger_Base.TriggerTypeEnum.Trigger_Time:
									triggerStruct = Load_LoggingTrigger_TimeInterval(dbConnection, whereString);
									break;
								case (int)LoggingTrigger_Base.TriggerTypeEnum.Trigger_Tag:
									triggerStruct = Load_LoggingTrigger_Tag(dbConnection, whereString);
									break;
								case (int)LoggingTrigger_Base.TriggerTypeEnum.Trigger_Date:
									triggerStruct = Load_LoggingTrigger_DateTime(dbConnection, whereString);
									break;
								default :
									break;
							}
							if (triggerStruct == null) continue;



							FileCreationStruct fileCreationStruct = Load_FileCreationStruct(dbConnection, whereString);
							if (fileCreationStruct == null) continue;


							FileDeletionStruct fileDeletionStruct = Load_FileDeletionStruct(dbConnection, whereString);
							if (fileDeletionStruct == null) continue;



							logStruct.LogTrigger = triggerStruct;
							logStruct.FileCreation = fileCreationStruct;
							logStruct.FileDeletion = fileDeletionStruct;

							resultDictionary.Add(logStruct.LogID, logStruct);
						}
						catch (Exception e)
						{
							/* 비정상 레코드  */
						}
					}
				}
			}
			return resultDictionary;
		}

		/// <summary>
		/// Returns the first row with this Index that parses. A row whose LoadFromMDB throws is
		/// skipped and the next one tried; null means no row parsed.
		/// </summary>
		protected LoggingTagStruct Load_LoggingTagStruct(OleDbConnection dbConnection, int tagIndex)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				string whereString = "WHERE [Index]=" + tagIndex.ToString();
				dbCommand.CommandText = GetSelectCommand("LoggingTags", LoggingTagStruct.GetColumnNames(), -1, whereString);
				using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
				{
					while (dbReader.Read())
					{
						try
						{
							LoggingTagStruct tagStruct = LoggingTagStruct.LoadFromMDB(dbReader);
							return tagStruct;
						}
						catch (Exception e)
						{
							/* 비정상 레코드  */
						}
					}
				}
			}
			return null;
		}


		/// <summary>
		/// Same first-readable-row rule as Load_LoggingTagStruct, filtered by the caller's WHERE
		/// clause; null makes the caller drop the log.
		/// </summary>
		protected LoggingTrigger_TimeInterval Load_LoggingTrigger_TimeInterval(OleDbConnection dbConnection, string whereString)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.CommandText = GetSelectCommand("Trigger_TimeInterval", LoggingTrigger_TimeInterval.GetColumnNames(), -1, whereString);
				using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
				{
					while (dbReader.Read())
					{
						try
						{
							LoggingTrigger_TimeInterval tiStruct = LoggingTrigger_TimeInterval.LoadFromMDB(dbReader);
							return tiStruct;
						}
						catch (Exception e)
						{
							/* 비정상 레코드  */
						}
					}
				}
			}
			return null;
		}

		protected LoggingTrigger_Tag Load_LoggingTrigger_Tag(OleDbConnection dbConnection, string whereString)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.CommandText = GetSelectCommand("Trigger_Tag", LoggingTrigger_Tag.GetColumnNames(), -1, whereString);
				using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
				{
					while (dbReader.Read())
					{
						try
						{
							LoggingTrigger_Tag tagStruct = LoggingTrigger_Tag.LoadFromMDB(dbReader);
							return tagStruct;
						}
						catch (Exception e)
						{
							/* 비정상 레코드  */
						}
					}
				}
			}
			return null;
		}


		protected LoggingTrigger_DateTime Load_LoggingTrigger_DateTime(OleDbConnection dbConnection, string whereString)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.CommandText = GetSelectCommand("Trigger_DateTime", LoggingTrigger_DateTime.GetColumnNames(), -1, whereString);
				using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
				{
					while (dbReader.Read())
					{
						try
						{
							LoggingTrigger_DateTime dtStruct = LoggingTrigger_DateTime.LoadFromMDB(dbReader);
							return dtStruct;
						}
						catch (Exception e)
						{
							/* 비정상 레코드  */
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Same first-readable-row rule; the caller drops the log when this returns null, and
		/// likewise for Load_FileDeletionStruct.
		/// </summary>
		protected FileCreationStruct Load_FileCreationStruct(OleDbConnection dbConnection, string whereString)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.CommandText = GetSelectCommand("FileCreation", FileCreationStruct.GetColumnNames(), -1, whereString);
				using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
				{
					while (dbReader.Read())
					{
						try
						{
							FileCreationStruct gfoStruct = FileCreationStruct.LoadFromMDB(dbReader);
							return gfoStruct;
						}
						catch (Exception e)
						{
							/* 비정상 레코드  */
						}
					}
				}
			}
			return null;
		}

		protected FileDeletionStruct Load_FileDeletionStruct(OleDbConnection dbConnection, string whereString)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.CommandText = GetSelectCommand("FileDeletion", FileDeletionStruct.GetColumnNames(), -1, whereString);
				using (OleDbDataReader dbReader = dbCommand.ExecuteReader())
				{
					while (dbReader.Read())
					{
						try
						{
							FileDeletionStruct dfStruct = FileDeletionStruct.LoadFromMDB(dbReader);
							return dfStruct;
						}
						catch (Exception e)
						{
							/* 비정상 레코드  */
						}
					}
				}
			}
			return null;
		}



		/// <summary>
		/// Each table is emptied and then refilled inside one transaction. An exception before
		/// Commit ends the using block with the transaction not committed, so it is rolled back. A
		/// row whose insert fails is such an exception: the stored logs stay and Save returns false.
		/// </summary>
		public bool Save(string connectionString = null)
		{
			// Another log database (for Export) is written through connectionString.
			using (OleDbConnection dbConnection = new OleDbConnection(connectionString ?? LogConnectionString))
			{
				try
				{
					dbConnection.Open();

					using (OleDbTransaction dbTransaction = dbConnection.BeginTransaction())
					{
						List<LoggingTagStruct> tagList = new List<LoggingTagStruct>();
						List<LoggingTrigger_TimeInterval> tiList = new List<LoggingTrigger_TimeInterval>();
						List<LoggingTrigger_Tag> tagTriggerList = new List<LoggingTrigger_Tag>();
						List<LoggingTrigger_DateTime> dtList = new List<LoggingTrigger_DateTime>();
						List<FileCreationStruct> fileCreationList = new List<FileCreationStruct>();
						List<FileDeletionStruct> fileDeletionList = new List<FileDeletionStruct>();

						try
						{
							//	LogDataDictionary 를 LogID순으로 정렬하여, 하나의 리스트로 변환한다.
							var query = from log in LogDataDictionary.Values
										orderby log.LogID
										select log;
							// Each list below is filled while walking this sorted list, so the
							// rows of every table are inserted in LogID order.
							var logList = query.ToList();


							foreach (DataLoggingStruct item in logList)
							{
								//Logging 태그만 뽑아서
								tagList.AddRange(item.LoggingTags);

								//트리거 분류해서
								if (item.LogTrigger is LoggingTrigger_TimeInterval)
									tiList.Add((LoggingTrigger_TimeInterval)(item.LogTrigger));
								else if (item.LogTrigger is LoggingTrigger_Tag)
									tagTriggerList.Add((LoggingTrigger_Tag)(item.LogTrigger));
								else if (item.LogTrigger is LoggingTrigger_DateTime)
									dtList.Add((LoggingTrigger_DateTime)(item.LogTrigger));
								
								//파일 분류해서
								fileCreationList.Add(item.FileCreation);
								fileDeletionList.Add(item.FileDeletion);

								//Key 키 값을 업데이트 한다.
								item.UpdateLogID();
							}

 							//DB에 저장한다.
							Save_FileCreationStruct(dbConnection, dbTransaction, fileCreationList);
							// The tables are emptied and refilled in this order. A failure in any
							// of them rolls back all of them, including those already rewritten.
							Save_FileDeletionStruct(dbConnection, dbTransaction, fileDeletionList);

							Save_LoggingTrigger(dbConnection, dbTransaction, tiList.ToArray(), "Trigger_TimeInterval", LoggingTrigger_TimeInterval.GetColumnNames());
							Save_LoggingTrigger(dbConnection, dbTransaction, tagTriggerList.ToArray(), "Trigger_Tag", LoggingTrigger_Tag.GetColumnNames());
							Save_LoggingTrigger(dbConnection, dbTransaction, dtList.ToArray(), "Trigger_DateTime", LoggingTrigger_DateTime.GetColumnNames());
							Save_LoggingTagStruct(dbConnection, dbTransaction, tagList);
							Save_DataLoggingStruct(dbConnection, dbTransaction, logList);
						}
						finally /* 임시 리스트 삭제 */
						{
							tagList.Clear();
							tiList.Clear();
							tagTriggerList.Clear();
							dtList.Clear();
							fileCreationList.Clear();
							fileDeletionList.Clear();
						}

						// Reached only when every write above succeeded.
						dbTransaction.Commit();
						
						dbConnection.Close();
					}
				}
				catch (Exception e)
				{
					return false;
				}
			}
			return true;
		}




		/// <summary>
		/// Deletes every row of _LogTable_Main, then inserts one row per log through positional ?
		/// parameters, so SaveToMDB has to add its parameters in GetColumnNames order. Parameters
		/// are cleared before each row because the same command is reused. An insert failure is
		/// rethrown to Save so the transaction rolls back.
		/// </summary>
		protected bool Save_DataLoggingStruct(OleDbConnection dbConnection, OleDbTransaction dbTransaction, List<DataLoggingStruct> logList)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.Transaction = dbTransaction;
				dbCommand.CommandText = "DELETE FROM [_LogTable_Main];";
				dbCommand.ExecuteNonQuery();
				
				dbCommand.CommandText = GetInsertCommand("_LogTable_Main", DataLoggingStruct.GetColumnNames());
				foreach (DataLoggingStruct data in logList)
				{
					try
					{
						dbCommand.Parameters.Clear();
						data.SaveToMDB(dbCommand);
						dbCommand.ExecuteNonQuery();
					}
					catch (Exception e)
					{
						throw;
					}
				}
			}
			return true;
		}




		/// <summary>
		/// Same delete-then-insert pattern for the tags of all logs, in the order Save collected
		/// them.
		/// </summary>
		protected bool Save_LoggingTagStruct(OleDbConnection dbConnection, OleDbTransaction dbTransaction, List<LoggingTagStruct> logTagList)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.Transaction = dbTransaction;
				dbCommand.CommandText = "DELETE FROM [LoggingTags];";
				dbCommand.ExecuteNonQuery();

				dbCommand.CommandText = GetInsertCommand("LoggingTags", LoggingTagStruct.GetColumnNames());
				foreach (LoggingTagStruct data in logTagList)
				{
					try
					{
						dbCommand.Parameters.Clear();
						data.SaveToMDB(dbCommand);
						dbCommand.ExecuteNonQuery();
					}
					catch (Exception e)
					{
						throw;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// One method serves the three trigger tables because the table name and column list are
		/// passed in. The typed arrays Save builds pass as LoggingTrigger_Base[] through array
		/// covariance.
		/// </summary>
		protected bool Save_LoggingTrigger(OleDbConnection dbConnection, OleDbTransaction dbTransaction, LoggingTrigger_Base[] triggerList, string tableName, List<ColumnName> columnNames)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.Transaction = dbTransaction;
				dbCommand.CommandText = "DELETE FROM [" + tableName + "];";
				dbCommand.ExecuteNonQuery();

				dbCommand.CommandText = GetInsertCommand(tableName, columnNames);
				foreach (LoggingTrigger_Base data in triggerList)
				{
					try
					{
						dbCommand.Parameters.Clear();
						data.SaveToMDB(dbCommand);
						dbCommand.ExecuteNonQuery();
					}
					catch (Exception e)
					{
						throw;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Same delete-then-insert pattern, one row per log in LogID order; Save_FileDeletionStruct
		/// does the same for FileDeletion.
		/// </summary>
		protected bool Save_FileCreationStruct(OleDbConnection dbConnection, OleDbTransaction dbTransaction, List<FileCreationStruct> fileList)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.Transaction = dbTransaction;
				dbCommand.CommandText = "DELETE FROM [FileCreation];";
				dbCommand.ExecuteNonQuery();

				dbCommand.CommandText = GetInsertCommand("FileCreation", FileCreationStruct.GetColumnNames());
				foreach (FileCreationStruct data in fileList)
				{
					try
					{
						dbCommand.Parameters.Clear();
						data.SaveToMDB(dbCommand);
						dbCommand.ExecuteNonQuery();
					}
					catch (Exception e)
					{
						throw;
					}
				}
			}
			return true;
		}

		protected bool Save_FileDeletionStruct(OleDbConnection dbConnection, OleDbTransaction dbTransaction, List<FileDeletionStruct> fileList)
		{
			using (OleDbCommand dbCommand = dbConnection.CreateCommand())
			{
				dbCommand.Transaction = dbTransaction;
				dbCommand.CommandText = "DELETE FROM [FileDeletion];";
				dbCommand.ExecuteNonQuery();

				dbCommand.CommandText = GetInsertCommand("FileDeletion", FileDeletionStruct.GetColumnNames());
				foreach (FileDeletionStruct data in fileList)
				{
					try
					{
						dbCommand.Parameters.Clear();
						data.SaveToMDB(dbCommand);
						dbCommand.ExecuteNonQuery();
					}
					catch (Exception e)
					{
						throw;
					}
				}
			}
			return true;
		}



		/// <summary>
		/// Writes every log into a new log database at filePath, made as CreateMDB makes the
		/// project's own; a file already there is replaced. IsModify stays as it was.
		/// </summary>
		public bool Export(string filePath)
		{
			// IsModify is saved and restored because CreateMDB sets it true, even though exporting
			// does not change the project's logs.
			bool isModify = IsModify;
			// File.Delete does not throw when the file is missing; removing an existing file lets
			// the catalog create it anew.
			File.Delete(filePath);
			// Save runs only if CreateMDB succeeded. CreateMDB needs a library, so Export returns
			// false before Init.
			bool result = CreateMDB(filePath, GetConnectionString(filePath)) && Save(GetConnectionString(filePath));
			IsModify = isModify;
			return result;
		}

		/// <summary>
		/// Adds the logs of a log database that Export wrote, as PasteExec adds copies: under fresh
		/// LogIDs, names and tag indexes.
		/// </summary>
		public bool Import(string filePath)
		{
			// A throwaway manager reads the file without Init, since Load with an explicit
			// connection string never reads _manageLIB. Its own tag dictionary keeps the file's
			// indexes apart from this project's.
			using (LogManage importManage = new LogManage())
			{
				if (!importManage.Load(GetConnectionString(filePath))) return false;

				// Ordering by LogID makes the copies take new LogIDs in the file's order. If
				// LogIDs run out partway, false is returned and the logs added so far are kept.
				return PasteExec(importManage.LogDataDictionary.Values.OrderBy(log => log.LogID).ToArray());
			}
		}



		/// <summary>
		/// The "TABLE" restriction is the TABLE_TYPE filter, so views and system tables are not
		/// listed; empty names are dropped.
		/// </summary>
		protected List<string> GetTableNames(OleDbConnection dbConnection)
		{
			List<string> tableNameList = new List<string>();

			using (DataTable dbTable = dbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" }))
			{
				if (dbTable.Rows.Count > 0)
				{
					foreach (DataRow row in dbTable.Rows)
					{
						string tableName = row["TABLE_NAME"].ToString();
						if (tableName.Length > 0)
							tableNameList.Add(tableName);
					}
				}
			}
			return tableNameList;
		}


		/// <summary>
		/// Any failure to build or run the statement returns false, for instance when the table
		/// already exists.
		/// </summary>
		protected bool CreateTable(OleDbConnection dbConnection, string tableName, List<ColumnName> columnNames)
		{
			string query = "";
			try
			{
				query = GetCreateTableCommand(tableName, columnNames);

				using (OleDbCommand cmd = dbConnection.CreateCommand())
				{
					cmd.CommandText = query;
					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception e)
			{
				return false;
			}
			return true;
		}



		/// <summary>
		/// Each column is NameWithParen followed directly by ColumnTypeString, with no space
		/// inserted between them here, and columns are separated by ", ". With no columns the
		/// result is "CREATE TABLE name( )".
		/// </summary>
		protected string GetCreateTableCommand(string tableName, List<ColumnName> columnNames)
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("CREATE TABLE " + tableName + "(");

			for (int i = 0; i < columnNames.Count; i++)
			{
				if (i > 0) sb.Append(", ");
				sb.Append(columnNames[i].NameWithParen);
				sb.Append(columnNames[i].ColumnTypeString);
			}
			sb.Append(" )");
			return sb.ToString();
		}

		/// <summary>
		/// For two columns the result is "INSERT INTO [T] (a, b) VALUES(?, ?);", where a and b are
		/// the NameWithParen texts. OLE DB binds each ? by position, not by name.
		/// </summary>
		protected string GetInsertCommand(string tableName, List<ColumnName> columnNames)
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("INSERT INTO [" + tableName + "] (");
			for (int i = 0; i < columnNames.Count; i++)
			{
				if (i > 0) sb.Append(", ");
				sb.Append(columnNames[i].NameWithParen);
			}
			sb.Append(") VALUES(");
			for (int i = 0; i < columnNames.Count; i++)
			{
				if (i > 0) sb.Append(", ");
				sb.Append("?");
			}
			sb.Append(");");
			return sb.ToString();
		}

		/// <summary>
		/// Select Query문을 작성한다.
		/// </summary>
		/// <param name="tableName">테이블 명</param>
		/// <param name="columnNames">읽어들일 컬럼들</param>
		/// <param name="whereOpt">sql where문 (WHERE 포함)</param>
		/// <param name="orderIndex">ORDER BY 분을 추가시키며, 기준 컬럼 인덱스</param>
		/// <returns>완성된 Query문</returns>
		protected string GetSelectCommand(string tableName, List<ColumnName> columnNames, int orderIndex = -1, string whereOpt = "")
		{
			// Each column is written as table.column inside one pair of brackets. Table T with
			// columns A and B gives "SELECT [T.A], [T.B] FROM T;" before any WHERE or ORDER BY is
			// added.
			StringBuilder sb = new StringBuilder();

			sb.Append("SELECT ");
			for (int i = 0; i < columnNames.Count; i++)
			{
				if (i > 0) sb.Append(", ");
				sb.Append("[");
				sb.Append(tableName + ".");
				sb.Append(columnNames[i].Name);
				sb.Append("]");
			}
			sb.Append(" FROM " + tableName);
			// whereOpt must carry its own WHERE keyword and must not be null, since its Length is
			// read.
			if (whereOpt.Length > 0) sb.Append(" " + whereOpt);

			// A negative orderIndex adds no ORDER BY. Load_DataLoggingStruct passes 0 to sort by
			// the first column; an index at or beyond the column count throws.
			if (orderIndex >= 0)
			{
				sb.Append(" ORDER BY ");
				sb.Append("[");
				sb.Append(tableName + ".");
				sb.Append(columnNames[orderIndex].Name);
				sb.Append("]");
			}

			sb.Append(";");
			return sb.ToString();
		}



		#endregion
	}
}
