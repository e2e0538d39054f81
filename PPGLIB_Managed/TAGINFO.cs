using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 標籤資訊: one tag of the project's Tag Database, as ManagedLibrary.GetTagInfoFromID and the
    /// Tag Database hand it out. A copy: changing it changes nothing in the project.
    /// </summary>
    public class TAGINFO
    {
        /// <summary>
        /// DeviceID of the system tags' device ("&lt;SYSTEM&gt;").
        /// </summary>
        internal const short SystemDeviceID = -2;

        #region Tag
        /// <summary>Tag ID, 1 and up; 0 is no tag.</summary>
        public short TagID;
        public string TagName = "";
        /// <summary>TagDataType as a byte (0 Discrete ... 8 Ascii String).</summary>
        public byte DataType;
        /// <summary>Characters of an Ascii String tag; 1 for the other types.</summary>
        public short DataCount = 1;
        /// <summary>Kept over a power cycle (0xFF) or not (0); internal tags only.</summary>
        public byte Retentive;
        /// <summary>Objects that use the tag.</summary>
        public short RefCount;
        /// <summary>First and last element of an array tag (0 and 0 for a plain tag).</summary>
        public int ArrayStart;
        public int ArrayEnd;
        #endregion

        #region Device and PLC address
        public short DeviceID;
        public string DeviceName = "";
        /// <summary>Protocol of the device; 0 is the panel's internal memory.</summary>
        public short Protocol;
        public string MemoryType = "";
        public string Address = "";
        /// <summary>Bit of a word address; 0xFF for none.</summary>
        public byte Bit = 0xFF;
        public byte Flag = 0xFF;
        /// <summary>The address as the PLC writes it.</summary>
        public string PLCAddress = "";
        /// <summary>Attribute: "R" for a read-only tag, "RW" for a read/write one.</summary>
        public string IOType = "RW";
        #endregion

        public TAGINFO()
        {
        }

        /// <summary>
        /// A copy of another tag.
        /// </summary>
        public TAGINFO(TAGINFO source)
        {
            TagID = source.TagID;
            TagName = source.TagName;
            DataType = source.DataType;
            DataCount = source.DataCount;
            Retentive = source.Retentive;
            RefCount = source.RefCount;
            ArrayStart = source.ArrayStart;
            ArrayEnd = source.ArrayEnd;
            DeviceID = source.DeviceID;
            DeviceName = source.DeviceName;
            Protocol = source.Protocol;
            MemoryType = source.MemoryType;
            Address = source.Address;
            Bit = source.Bit;
            Flag = source.Flag;
            PLCAddress = source.PLCAddress;
            IOType = source.IOType;
        }

        #region Derived
        /// <summary>Some object uses the tag.</summary>
        public bool IsUsed
        {
            get { return RefCount > 0; }
        }

        /// <summary>A system tag: one of the panel's own tags ("SYS ...").</summary>
        public bool IsSystemTag
        {
            get { return DeviceID == SystemDeviceID; }
        }

        /// <summary>A user tag in the panel's internal memory (no PLC).</summary>
        public bool IsInternalTag
        {
            get { return !IsSystemTag && Protocol == 0; }
        }

        /// <summary>Only a read-only tag can't be written.</summary>
        internal bool IsReadOnly
        {
            get { return string.Compare(IOType, "R", StringComparison.OrdinalIgnoreCase) == 0; }
        }

        /// <summary>
        /// The name without its trailing number, for sorting "Tag2" before "Tag10".
        /// </summary>
        public string SortTagName
        {
            get { return TrailingNumber.Replace(TagName ?? "", ""); }
        }

        /// <summary>
        /// The trailing number of the name, -1 when it has none.
        /// </summary>
        public long SortTagNameIndex
        {
            get
            {
                Match m = TrailingNumber.Match(TagName ?? "");
                long index;
                if (m.Success && long.TryParse(m.Value, NumberStyles.None, CultureInfo.InvariantCulture, out index))
                    return index;
                return -1;
            }
        }

        /// <summary>
        /// The PLC address for sorting: every number in it padded to ten digits, so "DS2" comes
        /// before "DS10".
        /// </summary>
        public string SortString
        {
            get
            {
                var sb = new StringBuilder();
                foreach (Match m in AddressPart.Matches(PLCAddress ?? ""))
                    sb.Append(char.IsDigit(m.Value[0]) ? m.Value.PadLeft(10, '0') : m.Value);
                return sb.ToString();
            }
        }

        private static readonly Regex TrailingNumber = new Regex("[0-9]+$");
        private static readonly Regex AddressPart = new Regex("[0-9]+|[^0-9]+");
        #endregion
    }
}
