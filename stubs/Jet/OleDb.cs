// Stand-in for the Jet OLE DB provider (System.Data.OleDb with Provider=Microsoft.Jet.OLEDB.4.0),
// which Mono lacks: OleDbConnection.Open there throws NotImplementedException. Only the members that
// the parts call are here. They hand on to SQLite through JetStandIn.JetEngine, on the file that
// "Data Source" names. Compiled into each assembly that uses them, where these types take the
// framework's place (warning CS0436). They are public only because part 044 names them in public
// and protected signatures; each assembly still has its own copy.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using JetStandIn;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        private readonly string connectionString;
        private SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        internal SqliteConnection Sqlite
        {
            get
            {
                if (sqlite == null)
                {
                    throw new InvalidOperationException("The connection is not open.");
                }
                return sqlite;
            }
        }

        /// <summary>Like Jet, refuses a database file that does not exist.</summary>
        public void Open()
        {
            if (sqlite != null)
            {
                throw new InvalidOperationException("The connection is already open.");
            }
            string path = JetEngine.DataSourcePath(connectionString);
            // A missing file gives FileNotFoundException in this stub, unlike the Jet provider,
            // which raises an OleDbException with a similar message.
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            }
            sqlite = JetEngine.OpenFile(path);
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Dispose();
                sqlite = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(this);
        }

        public OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction(Sqlite.BeginTransaction());
        }

        /// <summary>
        /// Only OleDbSchemaGuid.Tables: rows with TABLE_CATALOG, TABLE_SCHEMA, TABLE_NAME and
        /// TABLE_TYPE ("TABLE" or "VIEW"). The restrictions are catalog, schema, table name, table type;
        /// name and type filter the rows.
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (schema != OleDbSchemaGuid.Tables)
            {
                throw new ArgumentException("Only OleDbSchemaGuid.Tables is supported.");
            }
            // The catalog and schema restrictions are ignored. The table has only four columns
            // here, while the Jet provider also gives further columns such as DESCRIPTION,
            // DATE_CREATED and DATE_MODIFIED.
            object nameRestriction = (restrictions != null && restrictions.Length > 2) ? restrictions[2] : null;
            object typeRestriction = (restrictions != null && restrictions.Length > 3) ? restrictions[3] : null;

            DataTable table = new DataTable("Tables");
            table.Columns.Add("TABLE_CATALOG", typeof(string));
            table.Columns.Add("TABLE_SCHEMA", typeof(string));
            table.Columns.Add("TABLE_NAME", typeof(string));
            table.Columns.Add("TABLE_TYPE", typeof(string));
            using (SqliteCommand command = Sqlite.CreateCommand())
            {
                command.CommandText = "SELECT name, type FROM sqlite_master WHERE type IN ('table', 'view') ORDER BY name";
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string name = reader.GetString(0);
                        string type = (reader.GetString(1) == "view") ? "VIEW" : "TABLE";
                        if (name.StartsWith("sqlite_", StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }
                        if (nameRestriction != null && string.Compare(nameRestriction.ToString(), name, true) != 0)
                        {
                            continue;
                        }
                        if (typeRestriction != null && string.Compare(typeRestriction.ToString(), type, true) != 0)
                        {
                            continue;
                        }
                        table.Rows.Add(DBNull.Value, DBNull.Value, name, type);
                    }
                }
            }
            return table;
        }
    }

    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbTransaction : IDisposable
    {
        internal readonly SqliteTransaction Sqlite;

        internal OleDbTransaction(SqliteTransaction sqlite)
        {
            Sqlite = sqlite;
        }

        public void Commit()
        {
            Sqlite.Commit();
        }

        /// <summary>Rolls back what was not committed.</summary>
        public void Dispose()
        {
            Sqlite.Dispose();
        }
    }

    public sealed class OleDbCommand : IDisposable
    {
        private readonly OleDbConnection connection;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        internal OleDbCommand(OleDbConnection connection)
        {
            this.connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbTransaction Transaction { get; set; }

        /// <summary>Bound to the "?" marks of CommandText by position; the names are not used.</summary>
        public OleDbParameterCollection Parameters
        {
            get
            {
                return parameters;
            }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = CreateSqliteCommand())
            {
                return command.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand command = CreateSqliteCommand();
            try
            {
                return new OleDbDataReader(command, command.ExecuteReader());
            }
            catch
            {
                command.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Empty in this stub, since no SQLite command outlives an execution. ExecuteNonQuery
        /// disposes its own, and the reader disposes the one it holds.
        /// </summary>
        public void Dispose()
        {
        }

        private SqliteCommand CreateSqliteCommand()
        {
            SqliteCommand command = connection.Sqlite.CreateCommand();
            // A null CommandText runs as an empty statement in this stub, unlike the framework
            // class, which throws InvalidOperationException because CommandText was not set.
            command.CommandText = JetEngine.Translate(CommandText ?? "");
            // With no Transaction set, the command runs even while the connection has a pending
            // transaction. This stub has no check, unlike the framework class, which throws
            // InvalidOperationException in that case.
            if (Transaction != null)
            {
                command.Transaction = Transaction.Sqlite;
            }
            foreach (OleDbParameter parameter in parameters.Items)
            {
                SqliteParameter sqliteParameter = new SqliteParameter();
                sqliteParameter.Value = JetEngine.ToSqliteValue(parameter.Value);
                command.Parameters.Add(sqliteParameter);
            }
            return command;
        }
    }

    public sealed class OleDbParameter
    {
        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> Items = new List<OleDbParameter>();

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter();
            parameter.ParameterName = parameterName;
            parameter.Value = value;
            Items.Add(parameter);
            return parameter;
        }

        public void Clear()
        {
            Items.Clear();
        }
    }

    /// <summary>Values come as the Jet provider gives them: see JetEngine.ToJetValue.</summary>
    public sealed class OleDbDataReader : IDisposable
    {
        private readonly SqliteCommand command;
        private readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteCommand command, SqliteDataReader reader)
        {
            this.command = command;
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public object this[int ordinal]
        {
            get
            {
                return JetEngine.ToJetValue(reader.GetValue(ordinal), reader.GetDataTypeName(ordinal));
            }
        }

        public void Dispose()
        {
            reader.Dispose();
            command.Dispose();
        }
    }
}
