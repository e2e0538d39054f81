using System;
using System.Collections.Generic;
using System.Globalization;
using NativeEditor;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Tags: the project's Tag Database as the editor keeps it (NativeEditor.EditorProject.Tags),
    /// by ID and by name, the value ranges of the tag data types, and the checks that a tag fits a
    /// TagGroup and a TagIOType.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Tags
        /// <summary>
        /// System tags are named "SYS ..."; a user tag can't be.
        /// </summary>
        private const string SystemTagNameHeader = "SYS ";

        private static readonly string[] _tagDataTypeNames =
        {
            "Discrete", "Signed int 16", "Signed int 32", "Unsigned int 16", "Unsigned int 32",
            "BCD int 16", "BCD int 32", "Floating PT 32", "Ascii String"
        };

        /// <summary>
        /// The Tag Database only offers internal tags: set while a tag control that takes only
        /// internal tags has it open.
        /// </summary>
        public static bool IsInternalTagOnly { get; set; }

        /// <summary>
        /// The project's tags may have changed (the Tag Database was open): tag names and values
        /// on show should be read again.
        /// </summary>
        public static event EventHandler OnTagUpdated;

        /// <summary>
        /// True when name starts as the system tags' names do ("SYS "), case ignored.
        /// </summary>
        public static bool IsSystemTagNameHeader(string name)
        {
            return name != null && name.TrimStart().StartsWith(SystemTagNameHeader, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The name of tag tagID; "" for 0 or a tag that is not there.
        /// </summary>
        public string GetTagNameFromID(short tagID)
        {
            EditorTag tag = FindEditorTag(tagID);
            return (tag != null) ? tag.Name : "";
        }

        /// <summary>
        /// The ID of the tag named name (case ignored); 0 when there is none.
        /// </summary>
        public short GetTagIDFromName(string name)
        {
            EditorTag tag = Project.FindTag(name);
            return (tag != null) ? tag.ID : (short)0;
        }

        /// <summary>
        /// The data type (TagDataType) of tag tagID; 255 (UnKnown) for 0 or a tag that is not there.
        /// </summary>
        public byte GetTagDataTypeFromID(short tagID)
        {
            EditorTag tag = FindEditorTag(tagID);
            return (tag != null) ? tag.DataType : (byte)TagDataType.UnKnown;
        }

        /// <summary>
        /// The characters of an Ascii String tag (its DataCount); 0 for 0 or a tag that is not there.
        /// </summary>
        public int GetTagDataCount(short tagID)
        {
            EditorTag tag = FindEditorTag(tagID);
            return (tag != null) ? tag.DataCount : 0;
        }

        /// <summary>
        /// A copy of tag tagID, or null for 0 or a tag that is not there. The stand-in answers from
        /// the project's tags either way; isReload is kept for the callers.
        /// </summary>
        public TAGINFO GetTagInfoFromID(short tagID, bool isReload = true)
        {
            EditorTag tag = FindEditorTag(tagID);
            if (tag == null)
                return null;
            return new TAGINFO
            {
                TagID = tag.ID, TagName = tag.Name, DataType = tag.DataType, DataCount = tag.DataCount,
                Retentive = tag.Retentive, RefCount = tag.RefCount, ArrayStart = tag.ArrayStart,
                ArrayEnd = tag.ArrayEnd, DeviceID = tag.DeviceID, DeviceName = tag.DeviceName, Protocol = tag.Protocol,
                MemoryType = tag.MemoryType, Address = tag.Address, Bit = tag.Bit, Flag = tag.Flag,
                PLCAddress = tag.PLCAddress, IOType = tag.IOType
            };
        }

        /// <summary>
        /// The name of a data type as the Tag Database lists it ("Discrete", "Signed int 16", ...,
        /// "Ascii String"); "" for any other value.
        /// </summary>
        public string GetTagDataTypeName(byte dataType)
        {
            return (dataType < _tagDataTypeNames.Length) ? _tagDataTypeNames[dataType] : "";
        }

        /// <summary>
        /// The address information of count elements from tag tagID, as a pen of a data chart plots
        /// them: "address [count]" (the tag's name for a tag with no PLC address); "" for a tag that
        /// is not there.
        /// </summary>
        public string GetTagArrayInfoString(short tagID, int count)
        {
            EditorTag tag = FindEditorTag(tagID);
            if (tag == null)
                return "";
            string address = (tag.PLCAddress.Length > 0) ? tag.PLCAddress : tag.Name;
            return address + " [" + count.ToString(CultureInfo.InvariantCulture) + "]";
        }

        /// <summary>
        /// True when the tag's data type is in group; group 0 takes every type. A null tag fits no
        /// group.
        /// </summary>
        public bool CompareTagDataType(TAGINFO tagInfo, TagGroup group)
        {
            if (tagInfo == null)
                return false;
            return IsInTagGroup(tagInfo.DataType, group);
        }

        /// <summary>
        /// True when the tag's attribute is in ioType: a read-only tag needs R, a read/write one RW;
        /// None takes every tag. A null tag fits none.
        /// </summary>
        public bool CompareTagIOType(TAGINFO tagInfo, TagIOType ioType)
        {
            if (tagInfo == null)
                return false;
            return IsInTagIOType(tagInfo.IOType, ioType);
        }

        /// <summary>
        /// Splits the Tag Database's dataInfo (a TagGroup in the low nine bits and a TagIOType in the
        /// bits above, in one short) into its group and attributes.
        /// </summary>
        public void DivineTagDataInfo(short dataInfo, ref TagGroup dataGroup, ref TagIOType ioType)
        {
            int value = (ushort)dataInfo;
            dataGroup = (TagGroup)(value & (int)TagGroup.AllType);
            ioType = (TagIOType)(value & (int)TagIOType.All);
        }

        /// <summary>
        /// The names of the project's tags that fit group and ioType, in name order; with
        /// isInternalTagOnly only internal tags.
        /// </summary>
        public List<string> TagListUp(TagGroup group, TagIOType ioType, bool isInternalTagOnly)
        {
            var names = new List<string>();
            foreach (EditorTag tag in Project.Tags.Values)
            {
                if (!IsInTagGroup(tag.DataType, group) || !IsInTagIOType(tag.IOType, ioType))
                    continue;
                if (isInternalTagOnly && (tag.DeviceID == TAGINFO.SystemDeviceID || tag.Protocol != 0))
                    continue;
                names.Add(tag.Name);
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);
            return names;
        }

        /// <summary>
        /// The number of objects that use tag tagID, in refCount; 0 for a tag that is not there.
        /// </summary>
        public void EZH_GetTagRefIncDec(short tagID, ref short refCount)
        {
            EditorTag tag = FindEditorTag(tagID);
            refCount = (tag != null) ? tag.RefCount : (short)0;
        }

        /// <summary>
        /// The Tag Database deleted tags: what is on show of them is read again (OnTagUpdated).
        /// </summary>
        public void Send_TagDB_DeleteTag()
        {
            RaiseTagUpdated();
        }

        /// <summary>
        /// The Tag Database changed data types of tags: what is on show of them is read again
        /// (OnTagUpdated).
        /// </summary>
        public void Send_TagDB_DataTypeChange()
        {
            RaiseTagUpdated();
        }

        /// <summary>
        /// Opens the editor's Tag Database for a tag control to choose a tag, with selectTagID
        /// chosen, offering the tags of group (0: every type) and ioType (only internal tags with
        /// isInternalTagOnly), and tells OnTagUpdated that the tags may have changed. Returns the
        /// tag chosen with OK, or selectTagID on Cancel.
        /// </summary>
        internal short SelectTagFromDatabase(IntPtr hWnd, TagGroup group, TagIOType ioType, short selectTagID, bool isInternalTagOnly)
        {
            bool internalOnly = IsInternalTagOnly;
            IsInternalTagOnly = isInternalTagOnly;
            short tagID;
            try
            {
                // dataInfo as DivineTagDataInfo splits it: the group in the low bits, the IO type above.
                int dataInfo = (int)((group == TagGroup.UnKnown) ? TagGroup.AllType : group) | (int)ioType;
                tagID = EditorCommands.SelectTagFromDatabase(hWnd, unchecked((short)dataInfo), selectTagID);
            }
            finally
            {
                IsInternalTagOnly = internalOnly;
            }
            RaiseTagUpdated();
            return tagID;
        }

        private void RaiseTagUpdated()
        {
            if (OnTagUpdated != null)
                OnTagUpdated(this, EventArgs.Empty);
        }

        private EditorTag FindEditorTag(short tagID)
        {
            return (tagID != 0) ? Project.FindTag(tagID) : null;
        }

        private static bool IsInTagGroup(byte dataType, TagGroup group)
        {
            if (group == TagGroup.UnKnown)
                return true;
            if (dataType >= _tagDataTypeNames.Length)
                return false;
            return ((int)group & (1 << dataType)) != 0;
        }

        private static bool IsInTagIOType(string tagIOType, TagIOType ioType)
        {
            if (ioType == TagIOType.None)
                return true;
            bool isReadOnly = string.Compare(tagIOType, "R", StringComparison.OrdinalIgnoreCase) == 0;
            return (ioType & (isReadOnly ? TagIOType.R : TagIOType.RW)) != 0;
        }
        #endregion

        #region Value ranges of the data types
        /// <summary>
        /// The smallest value a tag of dataType holds: 0 for Discrete, unsigned and BCD types, the
        /// type's minimum for the signed and float ones. A type with no numbers (Ascii String, no
        /// type) gets the float range.
        /// </summary>
        public double TagMinValue(TagDataType dataType)
        {
            switch (dataType)
            {
                case TagDataType.Discrete:
                case TagDataType.UnsignedInt16:
                case TagDataType.UnsignedInt32:
                case TagDataType.BCDInt16:
                case TagDataType.BCDInt32:
                    return 0.0;
                case TagDataType.SignedInt16:
                    return short.MinValue;
                case TagDataType.SignedInt32:
                    return int.MinValue;
                default:
                    return float.MinValue;
            }
        }

        /// <summary>
        /// The largest value a tag of dataType holds: 1 for Discrete, 9999 / 99999999 for BCD, the
        /// type's maximum for the others. A type with no numbers (Ascii String, no type) gets the
        /// float range.
        /// </summary>
        public double TagMaxValue(TagDataType dataType)
        {
            switch (dataType)
            {
                case TagDataType.Discrete:
                    return 1.0;
                case TagDataType.SignedInt16:
                    return short.MaxValue;
                case TagDataType.SignedInt32:
                    return int.MaxValue;
                case TagDataType.UnsignedInt16:
                    return ushort.MaxValue;
                case TagDataType.UnsignedInt32:
                    return uint.MaxValue;
                case TagDataType.BCDInt16:
                    return 9999.0;
                case TagDataType.BCDInt32:
                    return 99999999.0;
                default:
                    return float.MaxValue;
            }
        }

        /// <summary>
        /// True when value lies within the range of dataType (TagMinValue to TagMaxValue).
        /// </summary>
        public bool IsRangeNumeric(TagDataType dataType, double value)
        {
            return value >= TagMinValue(dataType) && value <= TagMaxValue(dataType);
        }
        #endregion
    }
}
