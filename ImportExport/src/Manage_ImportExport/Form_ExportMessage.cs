using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Manage_MessageDatabase;
using PPGLIB_Managed;

namespace Manage_ImportExport
{
    /// <summary>
    /// Exports the project's Message Database to a CSV file, one row a message in ID order, the
    /// nine language texts in String1..String9; Form_ImportMessage reads it back.
    /// </summary>
    public class Form_ExportMessage : Form_ImportExportFile
    {
        /// <summary>The columns of the message file (the Message table's names).</summary>
        internal static readonly string[] Columns =
        {
            "MsgID", "TextForeColor", "TextForeBlink", "TextBackColor", "TextBackBlink", "TextSize", "Log",
            "Sound", "SoundFile", "SoundRepeat",
            "String1", "String2", "String3", "String4", "String5", "String6", "String7", "String8", "String9",
        };

        /// <summary>Languages of a message (its Text holds each followed by a tab).</summary>
        internal const int LanguageCount = 9;

        public Form_ExportMessage()
            : base(false, "Export Messages")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the file was written.</summary>
        public System.Windows.Forms.DialogResult ShowExportMessageDialog(IntPtr hWnd)
        {
            return ShowFileDialog(hWnd);
        }

        protected override void Run(string path)
        {
            Dictionary<short, MessageDBInfo> messages = Manage_MessageDB.LoadMessageInfo(new ManagedLibrary().ConnectionString);
            CsvFile.Write(path, Columns, messages.Values.OrderBy(m => m.ID).Select(ToRow));
        }

        private static string[] ToRow(MessageDBInfo message)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            var row = new List<string>
            {
                message.ID.ToString(c), message.ForeColor.ToString(c), CsvFile.FromBool(message.ForeBlink),
                message.BackColor.ToString(c), CsvFile.FromBool(message.BackBlink), message.FontSize.ToString(c),
                CsvFile.FromBool(message.Log), CsvFile.FromBool(message.Sound), message.SoundFilePath,
                message.SoundRepeat.ToString(c),
            };
            string[] texts = (message.Text ?? "").Split('\t');
            for (int i = 0; i < LanguageCount; i++)
                row.Add(i < texts.Length ? texts[i] : "");
            return row.ToArray();
        }
    }
}
