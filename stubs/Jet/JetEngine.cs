// Stand-in for the Jet database engine itself: the .mdb file that a Jet connection string names
// ("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=...") is an SQLite file here, reached through
// Mono.Data.Sqlite. The OleDb and ADOX stand-ins hand on to this class, and the native editor
// stand-in calls CreateDatabase to make the project database from PPGLIB_Managed/EA_.sql.
//
// The SQL the parts run stays in the Jet dialect; Translate rewrites the forms they use:
//   [Name] and [Table].[Column]     ->  "Name", "Table"."Column"
//   [Table.Column]                  ->  "Table"."Column" (Jet reads the dot inside the brackets)
//   CREATE TABLE ... String / Memo  ->  TEXT (so that SQLite keeps the text as text)
// "?" parameters stay positional. Yes/No values are stored as Jet stores them, -1 and 0, so
// "WHERE [Log]=-1" finds them; ToJetValue hands them back as bool, as the Jet provider does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace JetStandIn
{
    internal static class JetEngine
    {
        /// <summary>
        /// Creates the database file named by a Jet connection string (or a plain path) and runs the
        /// schema in it: statements separated by ';', lines starting with "--" left out, written in
        /// the Jet dialect that Translate knows. An existing file is never touched: the method then
        /// returns false. It returns true when it made the file. If a statement fails, the new file
        /// is deleted again and the exception goes on to the caller.
        /// </summary>
        internal static bool CreateDatabase(string connectionStringOrPath, string schemaSqlText)
        {
            string path = DataSourcePath(connectionStringOrPath);
            if (File.Exists(path))
            {
                return false;
            }
            SqliteConnection connection = OpenFile(path);
            try
            {
                using (SqliteTransaction transaction = connection.BeginTransaction())
                {
                    foreach (string statement in SplitStatements(schemaSqlText))
                    {
                        using (SqliteCommand command = connection.CreateCommand())
                        {
                            command.Transaction = transaction;
                            command.CommandText = Translate(statement);
                            command.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
                connection.Dispose();
            }
            catch
            {
                connection.Dispose();
                File.Delete(path);
                throw;
            }
            return true;
        }

        /// <summary>
        /// The file that "Data Source" names in a connection string; a string without '=' is taken as
        /// the path itself. Backslashes become slashes where the system uses '/', since SQLite opens
        /// the file itself and MONO_IOMAP does not reach it.
        /// </summary>
        internal static string DataSourcePath(string connectionStringOrPath)
        {
            string path = connectionStringOrPath.Trim();
            if (path.IndexOf('=') >= 0)
            {
                path = "";
                foreach (string pair in connectionStringOrPath.Split(';'))
                {
                    int eq = pair.IndexOf('=');
                    if (eq > 0 && string.Compare(pair.Substring(0, eq).Trim(), "Data Source", true) == 0)
                    {
                        path = pair.Substring(eq + 1).Trim().Trim('"', '\'');
                    }
                }
                if (path.Length == 0)
                {
                    throw new ArgumentException("The connection string names no Data Source.");
                }
            }
            if (Path.DirectorySeparatorChar == '/')
            {
                path = path.Replace('\\', '/');
            }
            return path;
        }

        /// <summary>Opens the SQLite file at path; SQLite makes an empty one if it is missing.</summary>
        internal static SqliteConnection OpenFile(string path)
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            SqliteConnection connection = new SqliteConnection(builder.ConnectionString);
            try
            {
                connection.Open();
            }
            catch
            {
                connection.Dispose();
                throw;
            }
            return connection;
        }

        private static readonly Regex createTable = new Regex(@"^\s*CREATE\s+TABLE\b", RegexOptions.IgnoreCase);

        /// <summary>Rewrites the Jet forms listed at the top of this file into SQLite.</summary>
        internal static string Translate(string sql)
        {
            bool isCreateTable = createTable.IsMatch(sql);
            StringBuilder result = new StringBuilder(sql.Length + 32);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    // A string literal goes through as it is ('' inside it is a quote).
                    int end = i + 1;
                    while (end < sql.Length && (sql[end] != '\'' || (end + 1 < sql.Length && sql[end + 1] == '\'')))
                    {
                        end += (sql[end] == '\'') ? 2 : 1;
                    }
                    end = Math.Min(end + 1, sql.Length);
                    result.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '[')
                {
                    int end = sql.IndexOf(']', i + 1);
                    if (end < 0)
                    {
                        end = sql.Length;
                    }
                    string[] names = sql.Substring(i + 1, end - i - 1).Split('.');
                    for (int n = 0; n < names.Length; n++)
                    {
                        if (n > 0)
                        {
                            result.Append('.');
                        }
                        result.Append('"').Append(names[n].Replace("\"", "\"\"")).Append('"');
                    }
                    i = end + 1;
                }
                else if (isCreateTable && (char.IsLetter(c) || c == '_'))
                {
                    int end = i;
                    while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_'))
                    {
                        end++;
                    }
                    string word = sql.Substring(i, end - i);
                    string upper = word.ToUpperInvariant();
                    // SQLite gives "String" and "Memo" numeric affinity, which would turn "0012" into 12.
                    result.Append((upper == "STRING" || upper == "MEMO") ? "TEXT" : word);
                    i = end;
                }
                else
                {
                    result.Append(c);
                    i++;
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// A parameter value as Jet would store it: true/false as -1/0, an enum as its number,
        /// null as NULL.
        /// </summary>
        internal static object ToSqliteValue(object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            if (value is bool)
            {
                return (bool)value ? -1 : 0;
            }
            if (value is Enum)
            {
                return Convert.ToInt64(value);
            }
            return value;
        }

        /// <summary>
        /// A column value as the Jet provider returns it, chosen by the column's declared type:
        /// YESNO/BIT bool, BYTE byte, SHORT/SMALLINT short, LONG/INTEGER int (Jet's INTEGER is 32-bit),
        /// DOUBLE double, TEXT string. NULL is DBNull; other columns keep SQLite's value.
        /// </summary>
        internal static object ToJetValue(object value, string declaredType)
        {
            if (value == null || value is DBNull)
            {
                return DBNull.Value;
            }
            string type = (declaredType ?? "").ToUpperInvariant();
            int paren = type.IndexOf('(');
            if (paren >= 0)
            {
                type = type.Substring(0, paren);
            }
            try
            {
                switch (type.Trim())
                {
                    case "YESNO":
                    case "BIT":
                        return (value is bool) ? value : Convert.ToInt64(value) != 0;
                    case "BYTE":
                        return Convert.ToByte(value);
                    case "SHORT":
                    case "SMALLINT":
                        return Convert.ToInt16(value);
                    case "LONG":
                    case "INTEGER":
                        return Convert.ToInt32(value);
                    case "DOUBLE":
                        return Convert.ToDouble(value);
                    case "TEXT":
                        return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                // A value that does not fit the declared type (Jet would have refused it) stays as stored.
            }
            return value;
        }

        private static IEnumerable<string> SplitStatements(string sqlText)
        {
            StringBuilder text = new StringBuilder();
            foreach (string line in sqlText.Split('\n'))
            {
                if (!line.TrimStart().StartsWith("--"))
                {
                    text.Append(line).Append('\n');
                }
            }
            foreach (string statement in text.ToString().Split(';'))
            {
                if (statement.Trim().Length > 0)
                {
                    yield return statement.Trim();
                }
            }
        }
    }
}
