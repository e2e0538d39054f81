// Stand-in for the native editor's PLC protocol DLL (its protocol and address table): the protocols
// that a tag's device can use, their memory types and how a PLC address is made from a memory
// type, an address and a bit. Protocol 0 is the panel's internal memory, which has no PLC address;
// every other protocol of the stand-in is a plain PLC with bit inputs X (read-only), bit outputs Y,
// bit memory M and word registers D, addresses 0..9999, bits 0..15 of a word.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace RENRONIA
{
    /// <summary>One memory type of a protocol.</summary>
    public class PLCMemoryType
    {
        public string Name = "";
        /// <summary>Bit memory: one address is one bit. Word memory takes a bit number for Discrete tags.</summary>
        public bool IsBit;
        /// <summary>The panel only reads it (IOType "R").</summary>
        public bool IsReadOnly;
        public int MaxAddress = 9999;
    }

    /// <summary>A PLC protocol as the editor's protocol table describes it.</summary>
    public class PLCProtocol_CLI
    {
        public short nProtocol;
        public string strName = "";
        /// <summary>Nonzero when the protocol was made from a template (its memory types are long names).</summary>
        public byte bFromTemplate;
        public List<PLCMemoryType> MemoryTypes = new List<PLCMemoryType>();

        /// <summary>The highest bit number of a word.</summary>
        public const int MaxBit = 15;

        /// <summary>The protocol's entry of the table (a copy).</summary>
        public static PLCProtocol_CLI Find(short protocol)
        {
            var result = new PLCProtocol_CLI();
            result.nProtocol = protocol;
            if (protocol == 0)
            {
                result.strName = "Internal";
                return result;
            }
            result.strName = "PLC Protocol " + protocol.ToString(CultureInfo.InvariantCulture);
            result.MemoryTypes.Add(new PLCMemoryType { Name = "X", IsBit = true, IsReadOnly = true });
            result.MemoryTypes.Add(new PLCMemoryType { Name = "Y", IsBit = true });
            result.MemoryTypes.Add(new PLCMemoryType { Name = "M", IsBit = true });
            result.MemoryTypes.Add(new PLCMemoryType { Name = "D" });
            return result;
        }

        /// <summary>The memory type named name (case ignored), or null.</summary>
        public PLCMemoryType FindMemoryType(string name)
        {
            foreach (PLCMemoryType type in MemoryTypes)
            {
                if (string.Compare(type.Name, name, StringComparison.OrdinalIgnoreCase) == 0)
                    return type;
            }
            return null;
        }

        /// <summary>
        /// The PLC address of memoryType, address and bit ("D100.3", "X1"), and the tag's IOType
        /// ("R" or "RW"); false with empty results when the memory type is not the protocol's or
        /// the address or bit is out of range. bit 0xFF is no bit.
        /// </summary>
        public bool MakeAddress(string memoryType, string address, byte bit, out string plcAddress, out string ioType)
        {
            plcAddress = "";
            ioType = "RW";
            PLCMemoryType type = FindMemoryType(memoryType);
            int number;
            if (type == null || !int.TryParse(address, NumberStyles.None, CultureInfo.InvariantCulture, out number)
                || number > type.MaxAddress)
                return false;
            if (bit != 0xFF && (type.IsBit || bit > MaxBit))
                return false;
            plcAddress = type.Name + number.ToString(CultureInfo.InvariantCulture);
            if (bit != 0xFF)
                plcAddress += "." + bit.ToString(CultureInfo.InvariantCulture);
            ioType = type.IsReadOnly ? "R" : "RW";
            return true;
        }
    }
}
