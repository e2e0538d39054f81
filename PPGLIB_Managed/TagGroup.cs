/*
 * Names sets of tag data types as a [Flags] int enum, with one bit (1 << type) per TagDataType
 * value 0 to 8, and page aliases that are single bits or OR'ed sets of them. A type t belongs to a
 * set when (set & (1 << t)) is not 0, the test TagManage.GetSelectedDeviceTagList makes after
 * masking dataInfo with AllType. TagManage.GetDataInfo ORs a set with the TagIOType bits 0x2000
 * and 0x8000, which lie above 0x1FF, into one short. For example, AllType with TagIOType.All gives
 * 0xA1FF, which is -24065 as a short.
 */
using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 標籤資料群組: a set of tag data types, one bit per TagDataType (1 &lt;&lt; type), that a tag
    /// control offers or a check accepts. 0 (UnKnown, None, No, ND) sets no limit: every type.
    /// 511 (0x1FF) is all nine types, 254 the numbers, 126 the integers.
    /// The pages name the same sets in their own words; each group of names below is the set one
    /// part uses.
    /// </summary>
    [Flags]
    public enum TagGroup
    {
        #region The nine types (Tag Database) and their sets
        /// <summary>No limit: every type.</summary>
        UnKnown = 0,
        /// <summary>
        /// Each base value is 1 &lt;&lt; its TagDataType: UnsignedInt16 is type 3, so its bit is 1
        /// &lt;&lt; 3 = 0x008. The two enums must stay in step, since the filter shifts by the
        /// stored type byte.
        /// </summary>
        Discrete = 0x001,
        SignedInt16 = 0x002,
        SignedInt32 = 0x004,
        UnsignedInt16 = 0x008,
        UnsignedInt32 = 0x010,
        BCDInt16 = 0x020,
        BCDInt32 = 0x040,
        FloatingPT32 = 0x080,
        AsciiString = 0x100,
        /// <summary>All nine types.</summary>
        AllType = 0x1FF,
        #endregion

        #region Tag Database, Tag Fill Add, Print (045, 046)
        /// <summary>
        /// None, No and ND are 0, the same as UnKnown. With [Flags], HasFlag(UnKnown) is true for
        /// any value, so a bit test cannot single these names out.
        /// </summary>
        None = UnKnown,
        No = UnKnown,
        ND = UnKnown,
        SINT_16 = SignedInt16,
        SINT_32 = SignedInt32,
        UINT_16 = UnsignedInt16,
        UINT_32 = UnsignedInt32,
        BCD_16 = BCDInt16,
        BCD_32 = BCDInt32,
        F_32 = FloatingPT32,
        String = AsciiString,
        UnSignedInt16 = UnsignedInt16,
        UnSignedInt32 = UnsignedInt32,
        BCD_int16 = BCDInt16,
        BCD_int32 = BCDInt32,
        Real32 = FloatingPT32,
        #endregion

        #region Discrete (ON/OFF) tags of the pages
        /// <summary>
        /// Every name in this region is the single Discrete bit 0x001, so under the 1 &lt;&lt; type
        /// test it passes only type 0.
        /// </summary>
        AllDigital = Discrete,
        CONSTANTTAG = Discrete,
        PpgType = Discrete,
        Discrete_Bit_Array = Discrete,
        Panel = Discrete,
        Basic = Discrete,
        TagGroup_Pub = Discrete,
        Numeric = Discrete,
        General = Discrete,
        Device = Discrete,
        Monitor = Discrete,
        Indicator_Light = Discrete,
        DIGITAL = Discrete,
        pg_tag = Discrete,
        Bool = Discrete,
        Memory = Discrete,
        Constant = Discrete,
        DiscreteTags = Discrete,
        DSel = Discrete,
        #endregion

        #region Text (string) tags of the pages
        /// <summary>
        /// These are all AsciiString, 0x100, the bit of type 8.
        /// </summary>
        Mode = AsciiString,
        RecipeMode = AsciiString,
        TextGroup = AsciiString,
        Image = AsciiString,
        ASel = AsciiString,
        #endregion

        #region Multi-State Bitmap (006)
        /// <summary>
        /// Sets built with | hold several types. Number_Integer is 0x002 | 0x008 = 0x00A, so type 1
        /// (mask 2) and type 3 (mask 8) pass and type 2 (mask 4) does not.
        /// </summary>
        Number_Integer = SignedInt16 | UnsignedInt16,
        Number_Long_32_Bit_Integer = SignedInt32 | UnsignedInt32,
        Number_Bit_Packed_BCD_Multiplexed = BCDInt16 | BCDInt32,
        Number_Bit_3_or_7_Digit_Binaries = UnsignedInt16,
        Number_Long_32_Bit_Float = UnsignedInt32,
        #endregion

        #region Numeric Display (007)
        Bit = SignedInt16,
        Integer = SignedInt32,
        BCD = BCDInt16,
        Float = FloatingPT32,
        All_Bit = UnsignedInt16,
        All_Integer = UnsignedInt32,
        All_BCD = BCDInt32,
        All_Float = FloatingPT32,
        /// <summary>
        /// Function is types 1 to 6: 0x002 + 0x004 + 0x008 + 0x010 + 0x020 + 0x040 = 0x07E (126),
        /// the integer set. Graphic, CombinedTags, TG_OVERALL_UINT and Control have the same value.
        /// </summary>
        Function = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32,
        #endregion

        #region Animated Bitmap, Radio Button (008, 057)
        Graphic = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32,
        CombinedTags = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32,
        #endregion

        #region PID Bar Meter (012)
        Analog_Output = SignedInt16 | SignedInt32,
        Analog_Value = UnsignedInt16 | UnsignedInt32,
        Analog_Input = BCDInt16 | BCDInt32,
        Analog_Multistate = FloatingPT32,
        Analog_Multistate_Output = FloatingPT32,
        #endregion

        #region Slider, Inc/Dec Value, Analog Meter, Data Chart (023, 036, 048, 052)
        /// <summary>
        /// Adding FloatingPT32 to the integers gives 0x0FE (254), every numeric type without
        /// Discrete or AsciiString; NumberTags and TG_DATATYPE_NUMERICAL equal it.
        /// </summary>
        TG_ALL_READWRITE = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32 | FloatingPT32,
        EventLogger = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32 | FloatingPT32,
        /// <summary>
        /// ALL equals AllType (0x1FF, 511), so it also admits Discrete and AsciiString, which
        /// TG_ALL_READWRITE leaves out.
        /// </summary>
        ALL = AllType,
        USER1 = FloatingPT32,
        #endregion

        #region PID Trend Graph (040)
        INTEGER = SignedInt16 | SignedInt32,
        POSITION = UnsignedInt16 | UnsignedInt32,
        TIME = BCDInt16 | BCDInt32,
        FLOATING = FloatingPT32,
        #endregion

        #region Event Manager (043)
        /// <summary>
        /// All, GROUP_ALL, TAG_GROUP_ALL and StatusIndependent are AllType. Because 0x1FF is a
        /// defined value, ToString gives one of these names or AllType rather than a list of nine
        /// bits.
        /// </summary>
        All = AllType,
        GROUP_ALL = AllType,
        TAG_GROUP_ALL = AllType,
        StatusIndependent = AllType,
        NumberTags = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32 | FloatingPT32,
        TG_DATATYPE_NUMERICAL = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32 | FloatingPT32,
        TG_OVERALL_UINT = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32,
        TAGGROUP_NUMBERS = FloatingPT32,
        TAGGROUP_ALARM = UnsignedInt16,
        TAGGROUP_CONFIG_NUMBERS = SignedInt16 | SignedInt32,
        TAGGROUP_BUFFER = UnsignedInt16 | UnsignedInt32,
        TAGGROUP_VOLATILE = BCDInt16,
        TAGGROUP_SRTC = BCDInt32,
        #endregion

        #region Dialogs: clock source, passwords (047)
        AI_AO = SignedInt16,
        DI_DO = SignedInt32,
        LSI = UnsignedInt16,
        MEMORY = UnsignedInt32,
        BIT16_CONST_DEFAULT = BCDInt16,
        BIT32_CONST_DEFAULT = BCDInt32,
        /// <summary>
        /// System is UnsignedInt16 | UnsignedInt32 = 0x018, and LocalIO is BCDInt16 | BCDInt32 =
        /// 0x060.
        /// </summary>
        System = UnsignedInt16 | UnsignedInt32,
        LocalIO = BCDInt16 | BCDInt32,
        #endregion

        #region Graph (053)
        Primitive = SignedInt16 | SignedInt32,
        Security = UnsignedInt16 | UnsignedInt32,
        EquipmentAccount = BCDInt16 | BCDInt32,
        PLC = FloatingPT32,
        #endregion

        #region Numeric Entry, Address Book (056, 047)
        Input = SignedInt16 | SignedInt32,
        Output = UnsignedInt16 | UnsignedInt32,
        Control = SignedInt16 | SignedInt32 | UnsignedInt16 | UnsignedInt32 | BCDInt16 | BCDInt32,
        Address = FloatingPT32,
        #endregion

        #region Recipe (058)
        MIS = SignedInt16,
        MRS = SignedInt32,
        NULL = UnsignedInt16,
        SPARE = UnsignedInt32,
        BINARY = BCDInt16,
        HEX = BCDInt32,
        FLOAT = FloatingPT32,
        #endregion

        #region Thumbwheel (061, the older page)
        /// <summary>
        /// Word takes type 3 (0x008) and type 5 (0x020), which gives 0x028 (40).
        /// </summary>
        Word = UnsignedInt16 | BCDInt16,
        #endregion
    }
}
