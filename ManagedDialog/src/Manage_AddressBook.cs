/*
 * Replaces the whole contents of two address-book tables, one per method, from in-memory lists
 * through OLE DB. Each method opens its own connection, deletes every row of its table, then
 * inserts one row per list element in list order, all under one transaction. Each returns true
 * once that transaction commits and false on any exception. The methods share no state and can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;
using PPGLIB_Managed;

namespace ManagedDialog
{
    public class Manage_AddressBook
    {
        /// <summary>
        /// Returns true only after the delete and every insert have committed; an empty list
        /// commits an empty table and returns true.
        /// </summary>
        public static bool SaveFTPAddressList(string connectionString, List<FTPAddressStruct> ftpList)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                // A failure at any step, including a null list, is caught and reported as false.
                // The delete and the inserts are one transaction, committed only when all of them
                // went through, so a failure leaves the stored entries as they were.
                try
                {
                    conn.Open();
                    OleDbTransaction tx = conn.BeginTransaction();
                    using (OleDbCommand cmd = conn.CreateCommand())
                    {
                        cmd.Transaction = tx;
                        // Deleting every row first makes the table hold exactly the rows of the
                        // list once the transaction commits.
                        cmd.CommandText = "DELETE FROM [FTPAddrBook];";
                        cmd.ExecuteNonQuery();

                        foreach (var info in ftpList)
                        {
                            // The one command object is reused for every row, so the previous
                            // row's eight parameters must be removed; otherwise the second insert
                            // would carry sixteen values for eight placeholders.
                            cmd.Parameters.Clear();

                            var sb = new StringBuilder();
                            sb.Append("INSERT INTO");
                            sb.Append(" FTPAddrBook");
                            sb.Append("([FTPAddrID],[ServerName],[ServerAddress],[Path],[PASV],[Anonymous],[ID],[Password]");
                            // The ? placeholders are positional, so the values are bound in the
                            // order they are added, not by the names passed to AddWithValue; that
                            // order must follow this column list.
                            sb.Append(") VALUES(?,?,?,?,?,?,?,?);");

                            cmd.CommandText = sb.ToString();
                            cmd.Parameters.AddWithValue("[FTPAddrID]", info.AddrID);
                            cmd.Parameters.AddWithValue("[ServerName]", info.ServerName);
                            cmd.Parameters.AddWithValue("[ServerAddress]", info.ServerAddress);
                            cmd.Parameters.AddWithValue("[Path]", info.Path);
                            // Flags are stored as integers, true as -1 and false as 0; for
                            // example, Pasv = true writes -1 to the PASV column.
                            cmd.Parameters.AddWithValue("[PASV]", info.Pasv ? -1 : 0);
                            cmd.Parameters.AddWithValue("[Anonymous]", info.Anonymous ? -1 : 0);
                            cmd.Parameters.AddWithValue("[ID]", info.ID);
                            cmd.Parameters.AddWithValue("[Password]", info.Password);

                            cmd.ExecuteNonQuery();
                        }
                    }
                    tx.Commit();
                    conn.Close();
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Follows the same delete-then-insert transaction as SaveFTPAddressList, but for
        /// MailAddrBook. Like that method, it returns false on any exception, including a null
        /// list.
        /// </summary>
        public static bool SaveMailAddressList(string connectionString, List<MailAddressStruct> mailList)
        {
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                try
                {
                    conn.Open();
                    OleDbTransaction tx = conn.BeginTransaction();
                    using (OleDbCommand cmd = conn.CreateCommand())
                    {
                        cmd.Transaction = tx;
                        cmd.CommandText = "DELETE FROM [MailAddrBook];";
                        cmd.ExecuteNonQuery();

                        foreach (var info in mailList)
                        {
                            // Clears the previous row's parameters, since the same command is
                            // reused for every element.
                            cmd.Parameters.Clear();

                            var sb = new StringBuilder();
                            sb.Append("INSERT INTO");
                            sb.Append(" MailAddrBook");
                            sb.Append("([MailAddrID],[Name],[MailAddress],[Language],[NameTagID],[MailAddressTagID],[NameTagByteSwap],[MailAddressTagByteSwap]");
                            // The eight placeholders are bound in the order of the AddWithValue
                            // calls below, which must match this column order.
                            sb.Append(") VALUES(?,?,?,?,?,?,?,?);");

                            cmd.CommandText = sb.ToString();
                            cmd.Parameters.AddWithValue("[MailAddrID]", info.AddrID);
                            cmd.Parameters.AddWithValue("[Name]", info.Name);
                            cmd.Parameters.AddWithValue("[MailAddress]", info.MailAddress);
                            cmd.Parameters.AddWithValue("[Language]", info.Language);
                            cmd.Parameters.AddWithValue("[NameTagID]", info.NameTagID);
                            cmd.Parameters.AddWithValue("[MailAddressTagID]", info.MailAddressTagID);
                            // Both byte-swap flags become -1 for true and 0 for false, as the FTP
                            // flags do.
                            cmd.Parameters.AddWithValue("[NameTagByteSwap]", info.NameTagByteSwap ? -1 : 0);
                            cmd.Parameters.AddWithValue("[MailAddressTagByteSwap]", info.MailAddressByteSwap ? -1 : 0);

                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Committing only after the loop makes the delete and all the inserts take
                    // effect together.
                    tx.Commit();
                    conn.Close();
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
