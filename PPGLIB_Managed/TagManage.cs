using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NativeEditor;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A session on the editor's Tag Database (NativeEditor.EditorProject.Tags): the tags are read
    /// once into the session, listed, added, changed and deleted there, and written back to the
    /// project by Commit; Close drops what was not committed. It also fills and checks the PLC
    /// address controls of the tag add/edit dialogs from the editor's protocol table
    /// (RENRONIA.PLCProtocol_CLI).
    /// The error numbers 64001-64004 ("PPG Error" table) are the editor stand-in's own.
    /// </summary>
    public class TagManage : IDisposable
    {
        #region Constants
        /// <summary>The most user tags a project holds.</summary>
        public const int MAX_TAG = 10000;

        /// <summary>Error: no memory type, or one that does not suit the data type, chosen for a PLC tag.</summary>
        private const ushort ErrorMemoryType = 64001;
        /// <summary>Error: the address is not a number in the memory type's range.</summary>
        private const ushort ErrorAddress = 64002;
        /// <summary>Error: the bit is not a number from 0 to 15.</summary>
        private const ushort ErrorBit = 64003;
        /// <summary>Error: the tags would pass MAX_TAG.</summary>
        private const ushort ErrorTagCount = 64004;

        /// <summary>How GetTagList orders the tags.</summary>
        public enum GetTag_SortOrder
        {
            NoOrder = 0,
            Name = 1,
            Address = 2,
        }
        #endregion

        #region Fields
        private readonly ManagedLibrary _manageLIB;
        private SortedDictionary<short, TAGINFO> _tags;
        private readonly List<TagUpdateInfo> _updatedTags = new List<TagUpdateInfo>();
        private short _dataInfo;
        #endregion

        /// <summary>
        /// A session for a caller that edits the tags (select false) or picks one (select true) of
        /// the types and attributes in dataInfo (TagGroup | TagIOType; 0 is every tag).
        /// </summary>
        public TagManage(ManagedLibrary library, bool select, short dataInfo, short selectTagID)
        {
            _manageLIB = library;
            IsSelect = select;
            SelectTagID = selectTagID;
            DataInfo = dataInfo;
        }

        #region Properties
        public bool IsSelect { get; private set; }
        public short SelectTagID { get; private set; }

        /// <summary>
        /// The types and attributes of the session (TagGroup in the low nine bits, TagIOType above);
        /// sets CurrentTagGroup and CurrentIOType.
        /// </summary>
        public short DataInfo
        {
            get { return _dataInfo; }
            set
            {
                _dataInfo = value;
                TagGroup group = TagGroup.UnKnown;
                TagIOType ioType = TagIOType.None;
                _manageLIB.DivineTagDataInfo(value, ref group, ref ioType);
                CurrentTagGroup = group;
                CurrentIOType = ioType;
            }
        }

        public TagGroup CurrentTagGroup { get; private set; }
        public TagIOType CurrentIOType { get; private set; }

        /// <summary>The session holds changes that are not committed.</summary>
        public bool Modified { get; private set; }

        /// <summary>
        /// The flag names of a bit combo in list style, by Flag value. None of the editor stand-in's
        /// protocols has named flags.
        /// </summary>
        public string[] FlagArray
        {
            get { return new string[0]; }
        }

        /// <summary>The tags that are not system tags.</summary>
        public int UserTagCount
        {
            get { return Tags.Values.Count(tag => !IsSystemTag(tag)); }
        }

        /// <summary>
        /// The devices of the project: the internal memory first, then each PLC device that a tag
        /// uses, by ID. (The system tags' device is not in it.)
        /// </summary>
        public List<TagDB_DeviceInfo> DeviceList
        {
            get
            {
                var list = new List<TagDB_DeviceInfo>();
                list.Add(new TagDB_DeviceInfo { DeviceID = 0, DeviceName = "Internal", Protocol = 0 });
                foreach (TAGINFO tag in Tags.Values.OrderBy(t => t.DeviceID))
                {
                    if (tag.IsSystemTag || tag.Protocol == 0 || list.Any(d => d.DeviceID == tag.DeviceID))
                        continue;
                    list.Add(new TagDB_DeviceInfo { DeviceID = tag.DeviceID, DeviceName = tag.DeviceName, Protocol = tag.Protocol });
                }
                return list;
            }
        }

        private SortedDictionary<short, TAGINFO> Tags
        {
            get
            {
                if (_tags == null)
                    Load();
                return _tags;
            }
        }
        #endregion

        #region Session
        private void Load()
        {
            _tags = new SortedDictionary<short, TAGINFO>();
            EditorProject project = EditorProject.Current;
            if (project == null)
                return;
            foreach (EditorTag tag in project.Tags.Values)
                _tags[tag.ID] = ToTagInfo(tag);
        }

        /// <summary>Reads the tags of the session (the project's, with the session's changes).</summary>
        public void Reload()
        {
            if (_tags == null)
                Load();
        }

        /// <summary>
        /// Reads the tags again from the project, dropping what the session did not commit (after
        /// an import changed the project's tags).
        /// </summary>
        public void Reload_withReconnect()
        {
            Load();
            Modified = false;
        }

        /// <summary>Writes the session's tags to the project.</summary>
        public void Commit()
        {
            EditorProject project = EditorProject.Current;
            if (project == null || _tags == null)
                return;
            project.Tags.Clear();
            foreach (TAGINFO tag in _tags.Values)
                project.Tags[tag.TagID] = ToEditorTag(tag);
            Modified = false;
        }

        /// <summary>Ends the session; changes not committed are dropped.</summary>
        public void Close()
        {
            _tags = null;
            Modified = false;
        }

        public void Dispose()
        {
            Close();
        }
        #endregion

        #region Tags
        /// <summary>True for a system tag (the system device, or a "SYS " name).</summary>
        public bool IsSystemTag(TAGINFO tag)
        {
            return tag != null && (tag.IsSystemTag || ManagedLibrary.IsSystemTagNameHeader(tag.TagName));
        }

        /// <summary>
        /// Copies of the tags of the devices in deviceIDList (-1 in it: every device), with
        /// isInternalTagOnly only internal ones, without or with the system tags, and with
        /// isDataInfoFilter only the types and attribute of DataInfo, in ID order.
        /// </summary>
        public List<TAGINFO> GetSelectedDeviceTagList(List<short> deviceIDList, bool isInternalTagOnly, bool withoutSystemTag = true, bool isDataInfoFilter = true)
        {
            bool allDevices = deviceIDList != null && deviceIDList.Contains(-1);
            int typeMask = (ushort)_dataInfo & (int)TagGroup.AllType;
            var ioType = (TagIOType)((ushort)_dataInfo & (int)TagIOType.All);
            var list = new List<TAGINFO>();
            foreach (TAGINFO tag in Tags.Values)
            {
                if (IsSystemTag(tag))
                {
                    if (withoutSystemTag)
                        continue;
                }
                else if (!allDevices && (deviceIDList == null || !deviceIDList.Contains(tag.DeviceID)))
                {
                    continue;
                }
                if (isInternalTagOnly && !tag.IsInternalTag)
                    continue;
                if (isDataInfoFilter)
                {
                    if (tag.DataType > 8 || (typeMask & (1 << tag.DataType)) == 0)
                        continue;
                    if (ioType != TagIOType.None && !_manageLIB.CompareTagIOType(tag, ioType))
                        continue;
                }
                list.Add(new TAGINFO(tag));
            }
            return list;
        }

        /// <summary>
        /// Copies of the tags of one device (the system tags with the system device's ID), ordered
        /// by sortOrder. withSystemTag false leaves out "SYS " tags of the device.
        /// </summary>
        public List<TAGINFO> GetTagList(short deviceID, bool withSystemTag, GetTag_SortOrder sortOrder)
        {
            var list = new List<TAGINFO>();
            foreach (TAGINFO tag in Tags.Values)
            {
                if (tag.DeviceID != deviceID || (!withSystemTag && IsSystemTag(tag)))
                    continue;
                list.Add(new TAGINFO(tag));
            }
            if (sortOrder == GetTag_SortOrder.Name)
                list = list.OrderBy(t => t.SortTagName).ThenBy(t => t.SortTagNameIndex).ThenBy(t => t.TagName).ToList();
            else if (sortOrder == GetTag_SortOrder.Address)
                list = list.OrderBy(t => t.SortString, StringComparer.Ordinal).ToList();
            return list;
        }

        /// <summary>A copy of tag tagID in tagInfo; false when the session has none.</summary>
        public bool FindTagInfo(short tagID, ref TAGINFO tagInfo)
        {
            TAGINFO tag;
            if (!Tags.TryGetValue(tagID, out tag))
                return false;
            tagInfo = new TAGINFO(tag);
            return true;
        }

        /// <summary>True when a tag other than exceptTagID has this name (case ignored).</summary>
        public bool FindTagName(string tagName, short exceptTagID = 0)
        {
            string name = (tagName ?? "").Trim();
            return Tags.Values.Any(t => t.TagID != exceptTagID && string.Compare(t.TagName, name, StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>The ID for a new tag: one above the highest, or the lowest free one.</summary>
        public short GetNewTagID()
        {
            short max = Tags.Count > 0 ? Tags.Keys.Max() : (short)0;
            if (max < short.MaxValue)
                return (short)Math.Max(1, max + 1);
            for (short id = 1; id < short.MaxValue; id++)
            {
                if (!Tags.ContainsKey(id))
                    return id;
            }
            return 0;
        }

        /// <summary>
        /// Writes a tag into the session (a new one when its ID is not there). A PLC tag gets its
        /// PLC address and attribute from the protocol table (from its memory type, address and
        /// bit; one with no memory type keeps its own), an internal tag no address and read/write. isNew and updateCB are the callers' (the stand-in writes either way).
        /// </summary>
        public bool WriteTag(TAGINFO tagInfo, bool isNew = false, bool updateCB = true)
        {
            if (tagInfo == null || tagInfo.TagID == 0)
                return false;
            TAGINFO tag = new TAGINFO(tagInfo);
            tag.TagName = tag.TagName.Trim();
            if (!IsSystemTag(tag))
            {
                if (tag.Protocol != 0)
                {
                    // A PLC tag that names no memory type (the project or a tag file gave its PLC
                    // address whole) keeps the address and attribute it has.
                    if (tag.MemoryType.Length > 0)
                    {
                        string plcAddress, ioType;
                        PLCProtocol_CLI.Find(tag.Protocol).MakeAddress(tag.MemoryType, tag.Address, tag.Bit, out plcAddress, out ioType);
                        tag.PLCAddress = plcAddress;
                        tag.IOType = ioType;
                    }
                }
                else
                {
                    tag.PLCAddress = "";
                    tag.IOType = "RW";
                }
                tagInfo.PLCAddress = tag.PLCAddress;
                tagInfo.IOType = tag.IOType;
            }
            Tags[tag.TagID] = tag;
            Modified = true;
            return true;
        }

        /// <summary>Deletes tags from the session.</summary>
        public void DeleteTag(List<TAGINFO> tagList)
        {
            foreach (TAGINFO tag in tagList)
            {
                if (Tags.Remove(tag.TagID))
                    Modified = true;
            }
        }

        /// <summary>
        /// A free name for a copy of tagName: "&lt;#&gt;" becomes the tag ID; a name in use gets the
        /// lowest "(n)" that is free (a "(n)" it ends with is replaced).
        /// </summary>
        public string CreateFillTagName(string tagName, short tagID)
        {
            string name = (tagName ?? "").Replace("<#>", tagID.ToString(CultureInfo.InvariantCulture)).Trim();
            if (!FindTagName(name))
                return name;
            string baseName = System.Text.RegularExpressions.Regex.Replace(name, @"\([0-9]+\)$", "");
            for (int n = 1; ; n++)
            {
                string candidate = baseName + "(" + n.ToString(CultureInfo.InvariantCulture) + ")";
                if (!FindTagName(candidate))
                    return candidate;
            }
        }

        /// <summary>
        /// A new tag after tagInfo: the same device, type and memory type at the next address (the
        /// next bit of a word for a bit tag), with a free name; written to the session. plcAddress
        /// gets the new address number. null when there is no next address or no room.
        /// </summary>
        public TAGINFO FillDown(TAGINFO tagInfo, ref short plcAddress)
        {
            if (tagInfo == null || tagInfo.Protocol == 0 || UserTagCount >= MAX_TAG)
                return null;
            TAGINFO newTag = new TAGINFO(tagInfo);
            int address;
            if (!int.TryParse(tagInfo.Address, NumberStyles.None, CultureInfo.InvariantCulture, out address))
                return null;
            if (newTag.Bit != 0xFF && newTag.Bit < PLCProtocol_CLI.MaxBit)
            {
                newTag.Bit++;
            }
            else
            {
                address++;
                if (newTag.Bit != 0xFF)
                    newTag.Bit = 0;
            }
            newTag.Address = address.ToString(CultureInfo.InvariantCulture);
            string check, ioType;
            if (!PLCProtocol_CLI.Find(newTag.Protocol).MakeAddress(newTag.MemoryType, newTag.Address, newTag.Bit, out check, out ioType))
                return null;
            newTag.RefCount = 0;
            newTag.TagID = GetNewTagID();
            newTag.TagName = CreateFillTagName(tagInfo.TagName, newTag.TagID);
            if (!WriteTag(newTag))
                return null;
            plcAddress = (short)Math.Min(address, short.MaxValue);
            return newTag;
        }

        /// <summary>
        /// Adds fillLength + 1 tags like tagInfo, one address apart: named tagName with "&lt;*&gt;"
        /// as the number from startNo (digits wide), "&lt;#&gt;" as the PLC address, or else
        /// "(1)", "(2)", .... False, with an error shown, when a name is taken, an address is out
        /// of range or the tags would pass MAX_TAG; nothing is added then.
        /// </summary>
        public bool FillAdd(TAGINFO tagInfo, int fillLength, string tagName, int startNo, int digits)
        {
            int count = fillLength + 1;
            if (UserTagCount + count > MAX_TAG)
            {
                _manageLIB.ErrorMessageBox_OK(_manageLIB.EZH_LoadString("PPG Error", ErrorTagCount));
                return false;
            }
            int address = 0;
            bool isPLC = tagInfo.Protocol != 0;
            if (isPLC && !int.TryParse(tagInfo.Address, NumberStyles.None, CultureInfo.InvariantCulture, out address))
            {
                _manageLIB.ErrorMessageBox_OK(_manageLIB.EZH_LoadString("PPG Error", ErrorAddress));
                return false;
            }
            var newTags = new List<TAGINFO>();
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            short nextID = GetNewTagID();
            for (int i = 0; i < count; i++)
            {
                TAGINFO tag = new TAGINFO(tagInfo);
                tag.TagID = nextID++;
                tag.RefCount = 0;
                if (isPLC)
                {
                    tag.Address = (address + i).ToString(CultureInfo.InvariantCulture);
                    string ioType;
                    if (!PLCProtocol_CLI.Find(tag.Protocol).MakeAddress(tag.MemoryType, tag.Address, tag.Bit, out tag.PLCAddress, out ioType))
                    {
                        _manageLIB.ErrorMessageBox_OK(_manageLIB.EZH_LoadString("PPG Error", ErrorAddress));
                        return false;
                    }
                }
                string name = tagName.Trim();
                bool marked = false;
                if (name.IndexOf("<*>") >= 0)
                {
                    name = name.Replace("<*>", (startNo + i).ToString(CultureInfo.InvariantCulture).PadLeft(digits, '0'));
                    marked = true;
                }
                if (name.IndexOf("<#>") >= 0)
                {
                    name = name.Replace("<#>", tag.PLCAddress);
                    marked = true;
                }
                if (!marked)
                    name = name + "(" + (i + 1).ToString(CultureInfo.InvariantCulture) + ")";
                tag.TagName = name.ToUpper(CultureInfo.InvariantCulture);
                if (FindTagName(tag.TagName) || !names.Add(tag.TagName))
                {
                    _manageLIB.ErrorMessageBox_OK(326);
                    return false;
                }
                newTags.Add(tag);
            }
            foreach (TAGINFO tag in newTags)
                WriteTag(tag, true);
            return true;
        }
        #endregion

        #region Renamed tags
        /// <summary>The tag as it is in the session before a change, or null for a new tag.</summary>
        public TagUpdateInfo CreateTagUpdateInfo(TAGINFO tagInfo)
        {
            TAGINFO tag;
            if (tagInfo == null || !Tags.TryGetValue(tagInfo.TagID, out tag))
                return null;
            return new TagUpdateInfo { TagID = tag.TagID, OldTagName = tag.TagName, NewTagName = tag.TagName };
        }

        /// <summary>Records the tag's name after the change, when it was renamed.</summary>
        public void SetTagUpdateInfo(TagUpdateInfo updateInfo, TAGINFO tagInfo)
        {
            if (updateInfo == null || tagInfo == null)
                return;
            if (string.Compare(updateInfo.OldTagName, tagInfo.TagName, StringComparison.OrdinalIgnoreCase) == 0)
                return;
            updateInfo.NewTagName = tagInfo.TagName;
            _updatedTags.Add(updateInfo);
        }

        /// <summary>The tags renamed in the session (SetTagUpdateInfo), in order.</summary>
        public List<TagUpdateInfo> GetUpdatedTagInfoList()
        {
            return new List<TagUpdateInfo>(_updatedTags);
        }
        #endregion

        #region Add/edit dialog controls
        /// <summary>
        /// Shows tagInfo in the add/edit controls: name, data type (its combo index from
        /// dataTypeList), device (a new tag keeps the device already chosen), characters,
        /// retentive, memory type, address and bit.
        /// </summary>
        public void LoadTagAddProperty(TAGINFO tagInfo, Dictionary<TagDataType, int> dataTypeList, TextBox tagName,
            ComboBox dataType, ComboBox device, NumericUpDown characters, CheckBox retentive,
            ComboBox memoryType, TextBox address, ComboBox bit)
        {
            bool isNew = !Tags.ContainsKey(tagInfo.TagID);
            tagName.Text = tagInfo.TagName;
            int index;
            if (dataTypeList.TryGetValue((TagDataType)tagInfo.DataType, out index) && index >= 0 && index < dataType.Items.Count)
                dataType.SelectedIndex = index;
            else if (dataType.SelectedIndex < 0 && dataType.Items.Count > 0)
                dataType.SelectedIndex = 0;
            if (!isNew || device.SelectedIndex < 0)
            {
                int deviceIndex = 0;
                for (int i = 0; i < device.Items.Count; i++)
                {
                    var info = device.Items[i] as TagDB_DeviceInfo;
                    if (info != null && info.DeviceID == tagInfo.DeviceID)
                    {
                        deviceIndex = i;
                        break;
                    }
                }
                if (deviceIndex < device.Items.Count)
                    device.SelectedIndex = deviceIndex;
            }
            if (tagInfo.DataType == (byte)TagDataType.AsciiString)
                characters.Value = Math.Max(characters.Minimum, Math.Min(characters.Maximum, tagInfo.DataCount));
            retentive.Checked = tagInfo.Retentive != 0;
            if (!isNew && tagInfo.Protocol != 0)
            {
                int memoryIndex = memoryType.FindStringExact(tagInfo.MemoryType);
                if (memoryIndex >= 0)
                    memoryType.SelectedIndex = memoryIndex;
                address.Text = tagInfo.Address;
                bit.Text = (tagInfo.Bit != 0xFF) ? tagInfo.Bit.ToString(CultureInfo.InvariantCulture) : "";
            }
            else if (!isNew)
            {
                address.Text = "";
                bit.Text = "";
            }
        }

        /// <summary>
        /// The protocol of the chosen device (in protocol) and its memory types that suit dataType
        /// in the memory type combo (bit memory only for Discrete tags); the memory type chosen
        /// before stays chosen when it is offered.
        /// </summary>
        public void UpdateTagAddMemoryTypeItems(ref PLCProtocol_CLI protocol, TagDataType dataType, ComboBox device, ComboBox memoryType)
        {
            var info = device.SelectedItem as TagDB_DeviceInfo;
            protocol = PLCProtocol_CLI.Find(info != null ? info.Protocol : (short)0);
            string current = memoryType.Text;
            memoryType.Items.Clear();
            foreach (PLCMemoryType type in protocol.MemoryTypes)
            {
                if (IsMemoryTypeOf(type, dataType))
                    memoryType.Items.Add(type.Name);
            }
            int index = memoryType.FindStringExact(current);
            if (index >= 0)
                memoryType.SelectedIndex = index;
            else if (memoryType.Items.Count > 0)
                memoryType.SelectedIndex = 0;
            else
                memoryType.Text = "";
        }

        /// <summary>
        /// The bit combo: a Discrete tag on word memory takes a bit number (0..15, typed or
        /// chosen); other tags have no bit.
        /// </summary>
        public void SetTagAddBitControl(PLCProtocol_CLI protocol, TagDataType dataType, ComboBox device, ComboBox memoryType,
            TextBox address, ComboBox bit, Label labelBit)
        {
            PLCMemoryType type = protocol.FindMemoryType(memoryType.Text);
            bool hasBit = type != null && !type.IsBit && dataType == TagDataType.Discrete;
            address.Enabled = type != null;
            if (hasBit && bit.Items.Count != PLCProtocol_CLI.MaxBit + 1)
            {
                string text = bit.Text;
                bit.DropDownStyle = ComboBoxStyle.DropDown;
                bit.Items.Clear();
                for (int i = 0; i <= PLCProtocol_CLI.MaxBit; i++)
                    bit.Items.Add(i.ToString(CultureInfo.InvariantCulture));
                bit.Text = text.Length > 0 ? text : "0";
            }
            bit.Visible = hasBit;
            bit.Enabled = hasBit;
            labelBit.Visible = hasBit;
        }

        /// <summary>
        /// Checks the PLC address controls for the chosen device: a data type, and for a PLC a
        /// memory type of the protocol that suits the data type, an address in its range and a bit
        /// 0..15; shows the error and puts the focus on the control at fault.
        /// </summary>
        public bool VerifyTagAddProperty(PLCProtocol_CLI protocol, TagDataType dataType, ComboBox device, ComboBox dataTypeCombo,
            NumericUpDown characters, ComboBox memoryType, TextBox address, ComboBox bit)
        {
            if (dataType == TagDataType.UnKnown || dataTypeCombo.SelectedIndex < 0)
            {
                _manageLIB.ErrorMessageBox_OK(104);
                dataTypeCombo.Focus();
                return false;
            }
            var info = device.SelectedItem as TagDB_DeviceInfo;
            if (info == null || info.Protocol == 0)
                return true;
            PLCProtocol_CLI table = PLCProtocol_CLI.Find(info.Protocol);
            PLCMemoryType type = table.FindMemoryType(memoryType.Text);
            if (type == null || !IsMemoryTypeOf(type, dataType))
            {
                _manageLIB.ErrorMessageBox_OK(_manageLIB.EZH_LoadString("PPG Error", ErrorMemoryType));
                memoryType.Focus();
                return false;
            }
            byte bitValue = 0xFF;
            if (bit.Visible && bit.Enabled)
            {
                if (!byte.TryParse(bit.Text, NumberStyles.None, CultureInfo.InvariantCulture, out bitValue) || bitValue > PLCProtocol_CLI.MaxBit)
                {
                    _manageLIB.ErrorMessageBox_OK(_manageLIB.EZH_LoadString("PPG Error", ErrorBit));
                    bit.Focus();
                    return false;
                }
            }
            string plcAddress, ioType;
            if (!table.MakeAddress(type.Name, address.Text, bitValue, out plcAddress, out ioType))
            {
                _manageLIB.ErrorMessageBox_OK(_manageLIB.EZH_LoadString("PPG Error", ErrorAddress));
                address.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// True when the data type suits the memory type of an Allen-Bradley PLC; the editor
        /// stand-in's protocols have no Allen-Bradley ones, so every pair suits.
        /// </summary>
        public bool CheckABDataType(TagDataType dataType, string memoryType)
        {
            return true;
        }
        #endregion

        /// <summary>Bit memory holds Discrete tags only; word memory holds every type.</summary>
        private static bool IsMemoryTypeOf(PLCMemoryType type, TagDataType dataType)
        {
            return !type.IsBit || dataType == TagDataType.Discrete;
        }

        #region Protocol families and data info
        /// <summary>An Allen-Bradley protocol (none of the stand-in's protocol table).</summary>
        public static bool IsAllenBradley(short protocol)
        {
            return false;
        }

        /// <summary>An Allen-Bradley protocol without tag-based addresses (none in the stand-in).</summary>
        public static bool IsAllenBradley_NonTagBase(short protocol)
        {
            return false;
        }

        /// <summary>A Do-more protocol (none in the stand-in).</summary>
        public static bool IsDomore(short protocol)
        {
            return false;
        }

        /// <summary>An Entivity protocol (none in the stand-in).</summary>
        public static bool IsEntivity(short protocol)
        {
            return false;
        }

        /// <summary>The Tag Database's dataInfo of a group and attributes (TagGroup | TagIOType).</summary>
        public static short GetDataInfo(TagGroup group, TagIOType ioType)
        {
            return unchecked((short)((int)group | (int)ioType));
        }
        #endregion

        #region Conversion
        private static TAGINFO ToTagInfo(EditorTag tag)
        {
            return new TAGINFO
            {
                TagID = tag.ID, TagName = tag.Name, DataType = tag.DataType, DataCount = tag.DataCount,
                Retentive = tag.Retentive, RefCount = tag.RefCount, ArrayStart = tag.ArrayStart,
                ArrayEnd = tag.ArrayEnd, DeviceID = tag.DeviceID, DeviceName = tag.DeviceName, Protocol = tag.Protocol,
                MemoryType = tag.MemoryType, Address = tag.Address, Bit = tag.Bit, Flag = tag.Flag,
                PLCAddress = tag.PLCAddress, IOType = tag.IOType
            };
        }

        private static EditorTag ToEditorTag(TAGINFO tag)
        {
            return new EditorTag
            {
                ID = tag.TagID, Name = tag.TagName, DataType = tag.DataType, DataCount = tag.DataCount,
                Retentive = tag.Retentive, RefCount = tag.RefCount, ArrayStart = tag.ArrayStart,
                ArrayEnd = tag.ArrayEnd, DeviceID = tag.DeviceID, DeviceName = tag.DeviceName, Protocol = tag.Protocol,
                MemoryType = tag.MemoryType, Address = tag.Address, Bit = tag.Bit, Flag = tag.Flag,
                PLCAddress = tag.PLCAddress, IOType = tag.IOType
            };
        }
        #endregion
    }
}
