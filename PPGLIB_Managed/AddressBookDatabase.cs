using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Reads the rows of an address-book table (FTPAddrBook, MailAddrBook) of the project database.
    /// Values come back as the Jet provider gives them.
    /// </summary>
    internal static class AddressBookDatabase
    {
        #region Query
        /// <summary>
        /// Runs a SELECT and returns each row as its column values in order.
        /// </summary>
        internal static List<object[]> Select(string connectionString, string sql, int columnCount)
        {
            List<object[]> rows = new List<object[]>();
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                using (OleDbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            object[] row = new object[columnCount];
                            for (int i = 0; i < columnCount; i++)
                            {
                                row[i] = reader[i];
                            }
                            rows.Add(row);
                        }
                    }
                }
            }
            return rows;
        }

        /// <summary>A text column; DBNull reads as "".</summary>
        internal static string ToText(object value)
        {
            return (value == null || value is DBNull) ? "" : value.ToString();
        }

        /// <summary>A Yes/No column (true, or -1 as Jet stores it).</summary>
        internal static bool ToBool(object value)
        {
            if (value == null || value is DBNull)
            {
                return false;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            return Convert.ToInt64(value) != 0;
        }

        /// <summary>A number column; DBNull reads as 0.</summary>
        internal static long ToNumber(object value)
        {
            return (value == null || value is DBNull) ? 0 : Convert.ToInt64(value);
        }
        #endregion
    }
}
