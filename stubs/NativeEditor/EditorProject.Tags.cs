// Stand-in for the native editor's Tag Database: the project's tags with their data type, device
// and PLC address, kept in the project file, one section a tag:
//   [Tag ID]   Name=..., DataType=0..8, DataCount=1, Retentive=0, RefCount=0, ArrayStart=0, ArrayEnd=0,
//              Device=DeviceID|DeviceName|Protocol, MemoryType=..., Address=..., Bit=255, Flag=255,
//              PLCAddress=..., IOType=R or RW
// DataType is the Tag Database's order: 0 Discrete, 1 Signed int 16, 2 Signed int 32,
// 3 Unsigned int 16, 4 Unsigned int 32, 5 BCD int 16, 6 BCD int 32, 7 Floating PT 32,
// 8 Ascii String. Device -2 "<SYSTEM>" holds the system tags ("SYS ..."); protocol 0 is the
// panel's internal memory. RefCount is the number of objects that use the tag, as the editor counts
// them (the stand-in keeps what the file says).
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace NativeEditor
{
    /// <summary>One tag of the project.</summary>
    public class EditorTag
    {
        public short ID;
        public string Name = "";
        public byte DataType;
        public short DataCount = 1;
        public byte Retentive;
        public short RefCount;
        public int ArrayStart;
        public int ArrayEnd;
        public short DeviceID;
        public string DeviceName = "Internal";
        public short Protocol;
        public string MemoryType = "";
        public string Address = "";
        public byte Bit = 0xFF;
        public byte Flag = 0xFF;
        public string PLCAddress = "";
        public string IOType = "RW";
    }

    public partial class EditorProject
    {
        /// <summary>The project's tags by tag ID.</summary>
        public readonly SortedDictionary<short, EditorTag> Tags = new SortedDictionary<short, EditorTag>();

        /// <summary>The tag Read is filling ([Tag ID] section).</summary>
        private EditorTag _readTag;

        #region Project file
        /// <summary>Read: a "[Tag ID]" section starts.</summary>
        private void ReadTagSection(string id)
        {
            _readTag = new EditorTag();
            _readTag.ID = short.Parse(id, CultureInfo.InvariantCulture);
            Tags[_readTag.ID] = _readTag;
        }

        /// <summary>Read: a "key=value" line of a "[Tag ID]" section.</summary>
        private void ReadTagValue(string key, string value)
        {
            EditorTag tag = _readTag;
            if (tag == null)
                return;
            switch (key)
            {
                case "Name": tag.Name = Unescape(value); break;
                case "DataType": tag.DataType = (byte)ToInt(value); break;
                case "DataCount": tag.DataCount = (short)ToInt(value); break;
                case "Retentive": tag.Retentive = (byte)ToInt(value); break;
                case "RefCount": tag.RefCount = (short)ToInt(value); break;
                case "ArrayStart": tag.ArrayStart = ToInt(value); break;
                case "ArrayEnd": tag.ArrayEnd = ToInt(value); break;
                case "Device":
                    List<string> device = SplitList(value);
                    tag.DeviceID = (short)ToInt(device.Count > 0 ? device[0] : "");
                    tag.DeviceName = device.Count > 1 ? device[1] : "";
                    tag.Protocol = (short)ToInt(device.Count > 2 ? device[2] : "");
                    break;
                case "MemoryType": tag.MemoryType = Unescape(value); break;
                case "Address": tag.Address = Unescape(value); break;
                case "Bit": tag.Bit = (byte)ToInt(value); break;
                case "Flag": tag.Flag = (byte)ToInt(value); break;
                case "PLCAddress": tag.PLCAddress = Unescape(value); break;
                case "IOType": tag.IOType = Unescape(value); break;
            }
        }

        /// <summary>Save: writes every tag as a "[Tag ID]" section.</summary>
        private void SaveTags(StringBuilder sb)
        {
            foreach (EditorTag tag in Tags.Values)
            {
                sb.AppendLine();
                sb.AppendLine("[Tag " + tag.ID.ToString(CultureInfo.InvariantCulture) + "]");
                sb.AppendLine("Name=" + Escape(tag.Name));
                sb.AppendLine("DataType=" + tag.DataType.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("DataCount=" + tag.DataCount.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("Retentive=" + tag.Retentive.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("RefCount=" + tag.RefCount.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("ArrayStart=" + tag.ArrayStart.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("ArrayEnd=" + tag.ArrayEnd.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("Device=" + JoinList(new List<string> { tag.DeviceID.ToString(CultureInfo.InvariantCulture),
                    tag.DeviceName, tag.Protocol.ToString(CultureInfo.InvariantCulture) }));
                sb.AppendLine("MemoryType=" + Escape(tag.MemoryType));
                sb.AppendLine("Address=" + Escape(tag.Address));
                sb.AppendLine("Bit=" + tag.Bit.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("Flag=" + tag.Flag.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("PLCAddress=" + Escape(tag.PLCAddress));
                sb.AppendLine("IOType=" + Escape(tag.IOType));
            }
        }
        #endregion

        #region Look-up
        /// <summary>The tag with this ID, or null.</summary>
        public EditorTag FindTag(short id)
        {
            EditorTag tag;
            return Tags.TryGetValue(id, out tag) ? tag : null;
        }

        /// <summary>The tag with this name (case ignored), or null.</summary>
        public EditorTag FindTag(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            foreach (EditorTag tag in Tags.Values)
            {
                if (string.Compare(tag.Name, name, true, CultureInfo.InvariantCulture) == 0)
                    return tag;
            }
            return null;
        }
        #endregion
    }
}
