using System;
using System.Collections.Generic;
using PPGLIB_Managed;

namespace Manage_ImportExport
{
    /// <summary>
    /// Imports tags from a CSV file written by Form_ExportTag. A tag whose name the project has
    /// already takes the file's values (it keeps its ID, and what the file has no column for); a
    /// new one takes its TagID from the file when that ID is free, else a new ID. The tags go into
    /// the project only when the whole file was read.
    /// </summary>
    public class Form_ImportTag : Form_ImportExportFile
    {
        public Form_ImportTag()
            : base(true, "Import Tags")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the tags were imported.</summary>
        public System.Windows.Forms.DialogResult ShowImportTagDialog(IntPtr hWnd)
        {
            return ShowFileDialog(hWnd);
        }

        protected override void Run(string path)
        {
            List<Dictionary<string, string>> rows = CsvFile.Read(path);
            var library = new ManagedLibrary();
            using (var tagManage = new TagManage(library, false, 0, 0))
            {
                int line = 1;
                foreach (Dictionary<string, string> row in rows)
                {
                    line++;
                    TAGINFO existing = FindByName(tagManage, CsvFile.ToText(row, "TagName").Trim());
                    TAGINFO tag = ToTag(row, line, existing ?? new TAGINFO());
                    if (existing != null)
                    {
                        tag.TagID = existing.TagID;
                    }
                    else
                    {
                        if (tagManage.UserTagCount >= TagManage.MAX_TAG)
                            throw new InvalidOperationException("The project holds " + TagManage.MAX_TAG + " tags already (line " + line + ").");
                        TAGINFO other = null;
                        if (tag.TagID <= 0 || tagManage.FindTagInfo(tag.TagID, ref other))
                            tag.TagID = tagManage.GetNewTagID();
                    }
                    tagManage.WriteTag(tag, existing == null);
                }
                tagManage.Commit();
            }
            library.SetModifiedFlag(ManagedLibrary.ModifiedFlags.TagDatabase, true);
        }

        private static TAGINFO FindByName(TagManage tagManage, string name)
        {
            foreach (TAGINFO tag in tagManage.GetSelectedDeviceTagList(new List<short> { -1 }, false, false, false))
            {
                if (string.Compare(tag.TagName, name, StringComparison.OrdinalIgnoreCase) == 0)
                    return tag;
            }
            return null;
        }

        /// <summary>A copy of baseTag with the values of the row; a column the file lacks keeps baseTag's.</summary>
        private static TAGINFO ToTag(Dictionary<string, string> row, int line, TAGINFO baseTag)
        {
            var tag = new TAGINFO(baseTag);
            tag.TagName = CsvFile.ToText(row, "TagName").Trim();
            if (tag.TagName.Length == 0)
                throw new FormatException("Line " + line + ": no tag name.");
            tag.TagID = (short)CsvFile.ToNumber(row, "TagID", 0);
            tag.DataType = (byte)CsvFile.ToNumber(row, "DataType", tag.DataType);
            if (tag.DataType > (byte)TagDataType.AsciiString)
                throw new FormatException("Line " + line + ": data type " + tag.DataType + " is unknown.");
            tag.DataCount = (short)CsvFile.ToNumber(row, "DataCount", tag.DataCount);
            tag.Retentive = (byte)CsvFile.ToNumber(row, "Retentive", tag.Retentive);
            tag.ArrayStart = (int)CsvFile.ToNumber(row, "ArrayStart", tag.ArrayStart);
            tag.ArrayEnd = (int)CsvFile.ToNumber(row, "ArrayEnd", tag.ArrayEnd);
            tag.DeviceID = (short)CsvFile.ToNumber(row, "DeviceID", tag.DeviceID);
            tag.DeviceName = ToText(row, "DeviceName", tag.DeviceName);
            tag.Protocol = (short)CsvFile.ToNumber(row, "Protocol", tag.Protocol);
            tag.MemoryType = ToText(row, "MemoryType", tag.MemoryType);
            tag.Address = ToText(row, "Address", tag.Address);
            tag.Bit = (byte)CsvFile.ToNumber(row, "Bit", tag.Bit);
            tag.Flag = (byte)CsvFile.ToNumber(row, "Flag", tag.Flag);
            tag.PLCAddress = ToText(row, "PLCAddress", tag.PLCAddress);
            tag.IOType = ToText(row, "IOType", tag.IOType);
            return tag;
        }

        private static string ToText(Dictionary<string, string> row, string name, string defaultValue)
        {
            return row.ContainsKey(name) ? CsvFile.ToText(row, name) : defaultValue;
        }
    }
}
