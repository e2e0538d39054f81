using System;
using System.Collections.Generic;
using PPGLIB_Managed;

namespace Manage_ImportExport
{
    /// <summary>
    /// Imports tags from a CSV file written by Form_ExportTag. A tag whose name the project has
    /// already is overwritten (it keeps its ID); a new one takes its TagID from the file when that
    /// ID is free, else a new ID. The tags go into the project only when the whole file was read.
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
                    TAGINFO tag = ToTag(row, line);
                    TAGINFO existing = FindByName(tagManage, tag.TagName);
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

        private static TAGINFO ToTag(Dictionary<string, string> row, int line)
        {
            var tag = new TAGINFO();
            tag.TagName = CsvFile.ToText(row, "TagName").Trim();
            if (tag.TagName.Length == 0)
                throw new FormatException("Line " + line + ": no tag name.");
            tag.TagID = (short)CsvFile.ToNumber(row, "TagID", 0);
            tag.DataType = (byte)CsvFile.ToNumber(row, "DataType", 0);
            if (tag.DataType > (byte)TagDataType.AsciiString)
                throw new FormatException("Line " + line + ": data type " + tag.DataType + " is unknown.");
            tag.DataCount = (short)CsvFile.ToNumber(row, "DataCount", 1);
            tag.Retentive = (byte)CsvFile.ToNumber(row, "Retentive", 0);
            tag.ArrayStart = (int)CsvFile.ToNumber(row, "ArrayStart", 0);
            tag.ArrayEnd = (int)CsvFile.ToNumber(row, "ArrayEnd", 0);
            tag.DeviceID = (short)CsvFile.ToNumber(row, "DeviceID", 0);
            tag.DeviceName = CsvFile.ToText(row, "DeviceName");
            tag.Protocol = (short)CsvFile.ToNumber(row, "Protocol", 0);
            tag.MemoryType = CsvFile.ToText(row, "MemoryType");
            tag.Address = CsvFile.ToText(row, "Address");
            tag.Bit = (byte)CsvFile.ToNumber(row, "Bit", 0xFF);
            tag.Flag = (byte)CsvFile.ToNumber(row, "Flag", 0xFF);
            return tag;
        }
    }
}
