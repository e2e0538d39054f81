/*
 * Turns each CSV row into a MessageDBInfo through ToMessage and merges it by ID into the
 * dictionary loaded from the Message Database, then saves the whole dictionary once. A row without
 * a message ID throws before anything is written, and a later row with the same ID replaces an
 * earlier one.
 */
using System;
using System.Collections.Generic;
using Manage_MessageDatabase;
using PPGLIB_Managed;

namespace Manage_ImportExport
{
    /// <summary>
    /// Imports messages from a CSV file written by Form_ExportMessage into the project's Message
    /// Database: a message of the same ID is replaced, the others are kept. The database is written
    /// only when the whole file was read.
    /// </summary>
    public class Form_ImportMessage : Form_ImportExportFile
    {
        public Form_ImportMessage()
            : base(true, "Import Messages")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the messages were imported.</summary>
        public System.Windows.Forms.DialogResult ShowImportMessageDialog(IntPtr hWnd)
        {
            return ShowFileDialog(hWnd);
        }

        protected override void Run(string path)
        {
            List<Dictionary<string, string>> rows = CsvFile.Read(path);
            string connectionString = new ManagedLibrary().ConnectionString;
            Dictionary<short, MessageDBInfo> messages = Manage_MessageDB.LoadMessageInfo(connectionString);
            int line = 1;
            foreach (Dictionary<string, string> row in rows)
            {
                line++;
                // A blank ID is rejected, because ToNumber would otherwise give message 0.
                if (CsvFile.ToText(row, "MsgID").Trim().Length == 0)
                    throw new FormatException("Line " + line + ": no message ID.");
                MessageDBInfo message = ToMessage(row);
                messages[message.ID] = message;
            }
            // The whole dictionary is saved, including messages the file did not touch.
            if (!Manage_MessageDB.SaveMessageInfo(connectionString, ref messages))
                throw new InvalidOperationException("The Message Database could not be written.");
        }

        private static MessageDBInfo ToMessage(Dictionary<string, string> row)
        {
            var message = new MessageDBInfo();
            message.ID = (short)CsvFile.ToNumber(row, "MsgID", 0);
            // Passing the current value as the default means a missing number column keeps the
            // value a new MessageDBInfo starts with. The bool and text columns have no such
            // fallback.
            message.ForeColor = (int)CsvFile.ToNumber(row, "TextForeColor", message.ForeColor);
            message.ForeBlink = CsvFile.ToBool(CsvFile.ToText(row, "TextForeBlink"));
            message.BackColor = (int)CsvFile.ToNumber(row, "TextBackColor", message.BackColor);
            message.BackBlink = CsvFile.ToBool(CsvFile.ToText(row, "TextBackBlink"));
            message.FontSize = (int)CsvFile.ToNumber(row, "TextSize", message.FontSize);
            message.Log = CsvFile.ToBool(CsvFile.ToText(row, "Log"));
            message.Sound = CsvFile.ToBool(CsvFile.ToText(row, "Sound"));
            message.SoundFilePath = CsvFile.ToText(row, "SoundFile");
            message.SoundRepeat = (byte)CsvFile.ToNumber(row, "SoundRepeat", message.SoundRepeat);
            // Columns String1, String2 and so on fill the array in order. SetLanguageText reads
            // indices 0 to 8, so LanguageCount must be at least 9.
            var texts = new string[Form_ExportMessage.LanguageCount];
            for (int i = 0; i < texts.Length; i++)
                texts[i] = CsvFile.ToText(row, "String" + (i + 1));
            message.SetLanguageText(texts[0], texts[1], texts[2], texts[3], texts[4], texts[5], texts[6], texts[7], texts[8]);
            return message;
        }
    }
}
