/*
 * Builds a printable Tag Database chapter, and all of the work happens in the constructor. Tag
 * lists for every device are loaded once into a dictionary. Three passes then read that dictionary
 * in the same device order: tag counts, one protocol row per external device, and one grid table
 * per device that has tags. Rows go into the inherited Rows collection, either directly or through
 * helpers such as AddRow_2Column and AddBlankRow, and every width is a fraction of the page.
 * ForceClose is tested before each device in every pass, so a close request stops the chapter with
 * only the rows added so far.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace Manage_Print
{
    /// <summary>
    /// Builds the tag chapter: tag counts, one protocol line per external device, then a grid table
    /// of tags for each device.
    /// </summary>
    public class PrintChapter_TagDatabase : PrintChapter
    {
        /// <summary>
        /// Width is a fraction like every other row width here. It stays writable so the shrink
        /// loop below can scale it in place.
        /// </summary>
        private class TagTableColumn
        {
            public double WidthPer = 0;
            public string Name = "";

            public TagTableColumn(double widthPer, string name)
            {
                WidthPer = widthPer;
                Name = name;
            }
        }

        /// <summary>
        /// sortAddress only chooses the tag order inside each device. The device order always comes
        /// from DeviceList.
        /// </summary>
        public PrintChapter_TagDatabase(ManagedLibrary library, bool sortAddress = false)
        {
            // Kept for the protocol lookup and the data type names used after loading.
            _manageLIB = library;

            AddTitle("Tag Database");
            AddBlankRow(PrintElement_Text.FontTypeEnum.PageTitle);
            // The label and value columns split ContentsWidthPer 35/65, so each two-column row
            // spans the full contents width. For example, 0.9 gives 0.315 and 0.585.
            double groupNameColumnPer = ContentsWidthPer * 0.35;
            double valueColumnPer = ContentsWidthPer * 0.65;

            int internalTagCount = 0;
            int plcTagCount = 0;

            // Keeps the device order of DeviceList. The later protocol and table passes iterate
            // this dictionary in that same order.
            Dictionary<TagDB_DeviceInfo, List<TAGINFO>> tagInfoListDict = new Dictionary<TagDB_DeviceInfo, List<TAGINFO>>();
            // The value built from TagGroup.No and TagIOType.All is passed to the TagManage
            // constructor to choose which tags it loads.
            short dataInfo = TagManage.GetDataInfo(TagGroup.No, TagIOType.All);
            // The using block disposes the manager even if loading throws. Close below runs only
            // on the normal path, which includes leaving the loop after a ForceClose break.
            using (TagManage tagList = new TagManage(_manageLIB, false, dataInfo, 0))
            {
                foreach (TagDB_DeviceInfo deviceInfo in tagList.DeviceList)
                {
                    if (ForceClose)
                    {
                        break;
                    }

                    // Tags are sorted by address when sortAddress is set, and by name otherwise.
                    List<TAGINFO> taglist = tagList.GetTagList(deviceInfo.DeviceID, true, sortAddress ? TagManage.GetTag_SortOrder.Address : TagManage.GetTag_SortOrder.Name);
                    // Dictionary.Add throws on a repeated key, so each DeviceList entry must be a
                    // distinct object.
                    tagInfoListDict.Add(deviceInfo, taglist);

                    if (deviceInfo.IsInternal)
                    {
                        // The internal device's count is assigned, while external device counts
                        // are added together.
                        internalTagCount = taglist.Count;
                    }
                    else
                    {
                        // External counts accumulate. For example, two PLC devices with 10 and 5
                        // tags give 15.
                        plcTagCount += taglist.Count;
                    }
                }

                // The loaded lists stay in tagInfoListDict after the manager is closed, so the
                // later passes do not need it.
                tagList.Close();
            }
            // If a close was requested while loading, no rows are added after the title.
            if (ForceClose)
            {
                return;
            }

            // The project name row comes first, then the two count rows, all with the same 35/65
            // split.
            AddProjectNameRow(groupNameColumnPer, valueColumnPer);
            AddRow_2Column("No. Of Internal Tags",
                            internalTagCount.ToString(),
                            groupNameColumnPer,
                            valueColumnPer,
                            Default_LeftMargin);

            AddRow_2Column("No. Of PLC Tags",
                plcTagCount.ToString(),
                groupNameColumnPer,
                valueColumnPer,
                Default_LeftMargin);

            // The "PLC Protocol" label is printed on the first device line only. Later lines leave
            // the label column empty, so they read as a continuation.
            String columnName = "PLC Protocol";

            // Internal devices are skipped, so "PLC Protocol" labels the first external device
            // even when the internal one comes earlier in the order.
            foreach (TagDB_DeviceInfo deviceInfo in tagInfoListDict.Keys)
            {
                if (ForceClose)
                {
                    break;
                }

                if (!deviceInfo.IsInternal)
                {
                    PLCProtocol_CLI protocol = new PLCProtocol_CLI();
                    // Fills the protocol struct by reference from the device's protocol code. Only
                    // strName is used afterwards.
                    _manageLIB.EZH_GetProtocolInfo(deviceInfo.Protocol, ref protocol);
                    // The value joins the device name and the protocol name with a colon, so a
                    // device PLC1 with protocol name X prints "PLC1:X".
                    string value = deviceInfo.DeviceName + ":" + protocol.strName;

                    AddRow_2Column(columnName,
                                    value,
                                    groupNameColumnPer,
                                    valueColumnPer,
                                    Default_LeftMargin);
                    // The label is cleared after the first external row. Later rows show only
                    // their value.
                    if (columnName.Length > 0)
                    {
                        columnName = "";
                    }
                }
            }

            // A close during the protocol pass stops before the blank row and the tables.
            if (ForceClose)
            {
                return;
            }

            AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);

            {
                // The order of this array must match the order of the row.Add calls below, because
                // each cell takes its width from columns[colIdx++].
                TagTableColumn[] columns = {
                    new TagTableColumn(0.08,"Tag No"),
                    new TagTableColumn(0.22,"Tag Name"),
                    new TagTableColumn(0.15,"Data Type"),
                    new TagTableColumn(Default_LeftMargin,"Data Count"),
                    new TagTableColumn(Default_LeftMargin,"Retentive"),
                    new TagTableColumn(0.15,"Address"),
                    new TagTableColumn(Default_LeftMargin,"Array Start"),
                    new TagTableColumn(Default_LeftMargin,"Array End")
                };
                // The shrink runs once, before any table is built, so every header row and data
                // row uses the same reduced widths.
                foreach (TagTableColumn column in columns)
                {
                    // Shrinks every column by 2%, for example 0.22 becomes 0.2156, leaving slack
                    // at the right edge of the grid.
                    column.WidthPer = column.WidthPer * 0.98;
                }

                // Third pass, again in DeviceList order. Each device gets a bold name row, a
                // header row and one data row per tag.
                foreach (TagDB_DeviceInfo deviceInfo in tagInfoListDict.Keys)
                {
                    if (ForceClose)
                    {
                        break;
                    }

                    List<TAGINFO> tagList = tagInfoListDict[deviceInfo];
                    // Devices without tags get no name, header or table.
                    if (tagList.Count > 0)
                    {
                        String deviceName = deviceInfo.DeviceName;
                        // The device name row takes the full width (1.0) and has no grid.
                        PrintRow deviceRow = new PrintRow(0.01);
                        deviceRow.Add(new PrintElement_Text(deviceName,
                                        1.0,
                                        PrintElement_Text.FontTypeEnum.Bold,
                                        ContentAlignment.TopLeft));
                        Rows.Add(deviceRow);

                        PrintRow headerRow = new PrintRow(0.01);
                        // Header cells are bold and centred. IsGrid and the padding match the data
                        // rows so the cell borders line up.
                        headerRow.IsGrid = true;
                        headerRow.ElementPadding = new Padding(4, 2, 2, 2);
                        foreach (TagTableColumn column in columns)
                        {
                            headerRow.Add(new PrintElement_Text(column.Name,
                                                                column.WidthPer,
                                                                PrintElement_Text.FontTypeEnum.Bold,
                                                                ContentAlignment.MiddleCenter));
                        }
                        Rows.Add(headerRow);

                        // Tag numbering restarts at 1 for each device.
                        int no = 1;
                        foreach (TAGINFO tag in tagList)
                        {
                            PrintRow row = new PrintRow(0.01);
                            row.IsGrid = true;
                            row.ElementPadding = new Padding(4, 2, 2, 2);

                            // colIdx restarts at 0 for every row, and the eight Add calls use
                            // columns 0 through 7 in order.
                            int colIdx = 0;
                            row.Add(new PrintElement_Text(no.ToString(),
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopCenter));
                            row.Add(new PrintElement_Text(tag.TagName,
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft));
                            row.Add(new PrintElement_Text(_manageLIB.GetTagDataTypeName(tag.DataType),
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft));
                            row.Add(new PrintElement_Text(tag.DataCount.ToString(),
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft));
                            // Any non-zero Retentive value prints as true.
                            row.Add(new PrintElement_Text(Format_Boolean_TrueFalse(tag.Retentive != (short)0),
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft));
                            row.Add(new PrintElement_Text(tag.PLCAddress,
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft));
                            row.Add(new PrintElement_Text(tag.ArrayStart.ToString(),
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft));
                            row.Add(new PrintElement_Text(tag.ArrayEnd.ToString(),
                                                            columns[colIdx++].WidthPer,
                                                            PrintElement_Text.FontTypeEnum.Normal,
                                                            ContentAlignment.TopLeft));

                            Rows.Add(row);
                            no++;
                        }

                        // Every table is followed by a blank row. The last one is removed after
                        // the loop.
                        AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
                    }

                }

                // Drops the blank row left after the last table.
                RemoveLastBlankRows();
            }
        }
    }
}
