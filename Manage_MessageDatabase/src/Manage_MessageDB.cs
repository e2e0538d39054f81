/*
 * Moves the whole Message table of an OLE DB database into and out of a dictionary of
 * MessageDBInfo keyed by MsgID. LoadMessageInfo reads every row in MsgID order, turns flag columns
 * into booleans and joins the nine language strings into one tab-separated Text. SaveMessageInfo,
 * inside one transaction, deletes every row and inserts the dictionary back sorted by ID, writing
 * flags as -1 or 0. The array messageQueryArray fixes the insert's column and parameter order.
 * Both methods take only a connection string and open their own connection.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using PPGLIB_Managed;
using System.Text;
using System.Linq;


namespace Manage_MessageDatabase {
    // MessageDB管理クラス
    public class Manage_MessageDB {
        // 保存カラム
        protected static string[] messageQueryArray = new string[] {
            "[MsgID]",
            "[TextForeColor]",
            "[TextForeBlink]",
            "[TextBackColor]",
            "[TextBackBlink]",
            "[TextFontID]",
            "[TextSize]",
            "[LOG]",
            "[LogWriteTo]",
            "[Sound]",
            "[SoundFile]",
            "[SoundRepeat]",
            "[String1]",
            "[String2]",
            "[String3]",
            "[String4]",
            "[String5]",
            "[String6]",
            "[String7]",
            "[String8]",
            "[String9]"
        };

        //-------------------------------
        // DB入出力関数
        //-------------------------------
        public static Dictionary<short, MessageDBInfo> LoadMessageInfo(string connectionString) {
            Dictionary<short, MessageDBInfo> ret_info = new Dictionary<short, MessageDBInfo>();
            // The using block disposes the connection even when the rethrow leaves the method, so
            // Close below is reached only on success.
            using (OleDbConnection conn = new OleDbConnection(connectionString)) {
                // Any exception while opening or reading is passed on to the caller, so no
                // partial dictionary is returned.
                try {
                    // 接続
                    conn.Open();
                    using (OleDbCommand command = conn.CreateCommand()) {
                        StringBuilder builder = new StringBuilder();
                        builder.Append("SELECT");
                        builder.Append(" [Message.MsgID]");									// 0
                        builder.Append(",[Message.TextForeColor]");					        // 1
                        builder.Append(",[Message.TextForeBlink]");					        // 2
                        builder.Append(",[Message.TextBackColor]");					        // 3
                        builder.Append(",[Message.TextBackBlink]");					        // 4
                        builder.Append(",[Message.TextSize]");							    // 5
                        builder.Append(",[Message.Log]");								    // 6
                        builder.Append(",[Message.Sound]");							        // 7
                        builder.Append(",[Message.SoundFile]");						        // 8
                        builder.Append(",[Message.SoundRepeat]");						    // 9
                        builder.Append(",[Message.String1]");							    // 10
                        builder.Append(",[Message.String2]");							    // 11
                        builder.Append(",[Message.String3]");							    // 12
                        builder.Append(",[Message.String4]");							    // 13
                        builder.Append(",[Message.String5]");							    // 14
                        builder.Append(",[Message.String6]");							    // 15
                        builder.Append(",[Message.String7]");							    // 16
                        builder.Append(",[Message.String8]");							    // 17
                        builder.Append(",[Message.String9]");							    // 18
                        builder.Append(" FROM Message");
                        // Sorting by MsgID makes the rows reach Add in ascending ID order.
                        builder.Append(" ORDER BY Message.MsgID");
                        builder.Append(";");
                        // コマンドテキスト設定
                        command.CommandText = builder.ToString();
                        // Flag columns are read as integers and any nonzero value becomes true, so
                        // the -1 that SaveMessageInfo writes and a 1 both load as true.
                        using (OleDbDataReader reader = command.ExecuteReader()) {
                            // One MessageDBInfo is built per row; an empty table yields an empty
                            // dictionary.
                            while (reader.Read()) {
                                // columnNo is a running reader ordinal restarted at 0 for each
                                // row. Each reader[columnNo++] reads one column and advances, so
                                // the initializer's member order must match the SELECT list. MsgID
                                // passes through Convert.ToInt16 and SoundRepeat through
                                // Convert.ToByte, so values outside -32768..32767 or 0..255 throw
                                // OverflowException and end the load.
                                int columnNo = 0;
                                // No0：メッセージ番号
                                MessageDBInfo info = new MessageDBInfo {
                                    ID = Convert.ToInt16(reader[columnNo++]),
                                    // No1：色
                                    ForeColor = Convert.ToInt32(reader[columnNo++]),
                                    // No2：点滅
                                    ForeBlink = ((Convert.ToInt32(reader[columnNo++]) == 0) ? false : true),
                                    // No3：背景色
                                    BackColor = Convert.ToInt32(reader[columnNo++]),
                                    // No4：背景点滅
                                    BackBlink = ((Convert.ToInt32(reader[columnNo++]) == 0) ? false : true),
                                    // No5：文字サイズ
                                    FontSize = Convert.ToInt32(reader[columnNo++]),
                                    // No6：LOG
                                    Log = ((Convert.ToInt32(reader[columnNo++]) == 0) ? false : true),
                                    // No7：サウンド
                                    Sound = ((Convert.ToInt32(reader[columnNo++]) == 0) ? false : true),
                                    // No8：サウンドパス
                                    SoundFilePath = Convert.ToString(reader[columnNo++]),
                                    // No9：リピート回数
                                    SoundRepeat = Convert.ToByte(reader[columnNo++]),
                                };
                                // No10～18：各言語のメッセージ
                                info.SetLanguageText(
                                        Convert.ToString(reader[columnNo]),
                                        Convert.ToString(reader[columnNo + 1]),
                                        Convert.ToString(reader[columnNo + 2]),
                                        Convert.ToString(reader[columnNo + 3]),
                                        Convert.ToString(reader[columnNo + 4]),
                                        Convert.ToString(reader[columnNo + 5]),
                                        Convert.ToString(reader[columnNo + 6]),
                                        Convert.ToString(reader[columnNo + 7]),
                                        Convert.ToString(reader[columnNo + 8]));
                                columnNo += 9;
                                // Only this load sets the flag, so it tells a record read from the
                                // table from a new MessageDBInfo, whose flag defaults to false.
                                info.ReadOnDB = true;
                                // A duplicate MsgID makes Add throw, which ends the load.
                                ret_info.Add(info.ID, info);
                            }
                        }
                    }
                    conn.Close();
                }catch (Exception) {
                    throw;
                }
            }
            return ret_info;
        }
        //-------------------------------
        // DB保存
        //-------------------------------
        public static bool SaveMessageInfo(string connectionString, ref Dictionary<short, MessageDBInfo> messageDict) {
            // MessageDB記入
            using (OleDbConnection conn = new OleDbConnection(connectionString)) {
                // Any exception returns false. Statements already executed are rolled back,
                // since the transaction is not committed.
                try {
                    // 接続
                    conn.Open();
                    // All deletes and inserts share this transaction, so the table is replaced as
                    // a whole: Commit below is reached only after every row has been inserted.
                    OleDbTransaction transaction = conn.BeginTransaction();
                    using (OleDbCommand command = conn.CreateCommand()) {
                        // OleDb requires a command on a connection with a pending transaction to
                        // be enlisted in it before it runs.
                        command.Transaction = transaction;
                        // テーブル初期化
                        command.CommandText = "DELETE FROM [Message];";
                        // Every existing row is removed first, so rows absent from the dictionary
                        // disappear and re-inserted IDs cannot collide with old rows.
                        command.ExecuteNonQuery();
                        // ソートしておく
                        List<MessageDBInfo> sortedList = messageDict.Values.ToList();
                        // CompareForSave orders by ID only and does not depend on the list sort
                        // state held in MessageDBInfo's static fields.
                        sortedList.Sort(MessageDBInfo.CompareForSave);
                        foreach (MessageDBInfo info in sortedList) {
                            StringBuilder builder = new StringBuilder();
                            builder.Append("INSERT INTO");
                            builder.Append(" Message(");
                            // The column list and the ? placeholders both come from
                            // messageQueryArray, so there are always 21 of each.
                            for (int i = 0; i < messageQueryArray.Count(); i++) {
                                if (i > 0) {
                                    builder.Append(",");
                                }
                                builder.Append(messageQueryArray[i]);
                            }
                            builder.Append(") VALUES(");
                            for (int i = 0; i < messageQueryArray.Count(); i++) {
                                if (i > 0) {
                                    builder.Append(",");
                                }
                                builder.Append("?");
                            }
                            builder.Append(");");
                            // Cleared for each row because the same command object is reused for
                            // every insert.
                            command.Parameters.Clear();
                            // OleDb binds ? placeholders by position, not by name, so these names
                            // are only labels and the AddWithValue calls must follow
                            // messageQueryArray's order exactly.
                            int columnNo = 0;
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.ID);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.ForeColor);
                            // Flags are written as -1 for true and 0 for false; LoadMessageInfo
                            // reads any nonzero value as true, so the round trip keeps the value.
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.ForeBlink ? -1 : 0);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.BackColor);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.BackBlink ? -1 : 0);
                            // TextFontID is always written as 0.
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], 0);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.FontSize);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.Log ? -1 : 0);
                            // LogWriteTo is always written as 0.
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], 0);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.Sound ? -1 : 0);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.SoundFilePath);
                            command.Parameters.AddWithValue(messageQueryArray[columnNo++], info.SoundRepeat);
                            // Text built by SetLanguageText, such as "A\tB\t...\tI\t", splits into
                            // ten parts with the last one empty; only the first nine are bound, to
                            // String1 through String9.
                            string[] textArray = info.Text.Split('\t');
                            // Text must contain at least eight tabs. With fewer parts no string
                            // parameters are added, which leaves 12 values for 21 placeholders, so
                            // the insert throws and the method returns false.
                            if (textArray.Count() >= 9) {
                                for (int i = 0; i < 9; i++) {
                                    command.Parameters.AddWithValue(messageQueryArray[columnNo++], textArray[i]);
                                }
                            }
                            // コマンドテキスト設定
                            command.CommandText = builder.ToString();
                            // メッセージテーブルに新規メッセージ挿入
                            command.ExecuteNonQuery();
                        }
                    }
                    // Reached only when every insert has succeeded, and then the method returns
                    // true.
                    transaction.Commit();
                    conn.Close();
                }catch (Exception) {
                    return false;
                }
            }
            return true;
        }
    }
}
