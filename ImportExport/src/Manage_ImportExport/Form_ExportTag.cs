using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using PPGLIB_Managed;

namespace Manage_ImportExport
{
    /// <summary>
    /// Exports the project's user tags (not the system tags) to a CSV file, one row a tag, in ID
    /// order; Form_ImportTag reads it back.
    /// </summary>
    public class Form_ExportTag : Form_ImportExportFile
    {
        /// <summary>The columns of the tag file.</summary>
        internal static readonly string[] Columns =
        {
            "TagID", "TagName", "DataType", "DataCount", "Retentive", "ArrayStart", "ArrayEnd",
            "DeviceID", "DeviceName", "Protocol", "MemoryType", "Address", "Bit", "Flag", "PLCAddress", "IOType",
        };

        public Form_ExportTag()
            : base(false, "Export Tags")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the file was written.</summary>
        public System.Windows.Forms.DialogResult ShowExportTagDialog(IntPtr hWnd)
        {
            return (System.Windows.Forms.DialogResult)ShowFileDialog(hWnd);
        }

        protected override void Run(string path)
        {
            using (var tagManage = new TagManage(new ManagedLibrary(), false, 0, 0))
            {
                List<TAGINFO> tags = tagManage.GetSelectedDeviceTagList(new List<short> { -1 }, false, true, false);
                CsvFile.Write(path, Columns, tags.Select(ToRow));
            }
        }

        private static string[] ToRow(TAGINFO tag)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            return new[]
            {
                tag.TagID.ToString(c), tag.TagName, tag.DataType.ToString(c), tag.DataCount.ToString(c),
                tag.Retentive.ToString(c), tag.ArrayStart.ToString(c), tag.ArrayEnd.ToString(c),
                tag.DeviceID.ToString(c), tag.DeviceName, tag.Protocol.ToString(c), tag.MemoryType, tag.Address,
                tag.Bit.ToString(c), tag.Flag.ToString(c), tag.PLCAddress, tag.IOType,
            };
        }
    }
}
