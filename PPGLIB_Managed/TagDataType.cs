/*
 * Names the tag data types as a byte enum: nine base values 0 to 8 plus 255, and aliases from the
 * pages that each equal one of those ten values, so any name converts to the same byte that
 * TAGINFO.DataType holds. The aliases add no values. Casting a stored byte back gives one enum
 * value whatever name a page used. Because several names share each value, Enum.ToString or
 * GetName on such a value may return any of its names, not the one a page wrote.
 */
namespace PPGLIB_Managed
{
    /// <summary>
    /// 標籤資料型態: the data type of a tag, as the editor keeps it (TAGINFO.DataType) and as
    /// ManagedLibrary.GetTagDataTypeFromID answers it. There are nine types, 0 to 8, in the order
    /// the Tag Database lists them; 255 is no type (no tag, or a tag that is not there). The bit
    /// of a type in TagGroup is 1 &lt;&lt; type.
    /// The pages name the same values in their own words; each group of names below is the set
    /// one part uses.
    /// </summary>
    public enum TagDataType : byte
    {
        #region The nine types (Tag Database)
        /// <summary>
        /// The base numbers are also shift counts. TagManage skips a tag whose DataType is above 8
        /// and otherwise tests 1 &lt;&lt; DataType against the TagGroup bits, so Discrete (0) is
        /// bit 0x001 and AsciiString (8) is bit 0x100.
        /// </summary>
        Discrete = 0,
        SignedInt16 = 1,
        SignedInt32 = 2,
        UnsignedInt16 = 3,
        UnsignedInt32 = 4,
        BCDInt16 = 5,
        BCDInt32 = 6,
        FloatingPT32 = 7,
        AsciiString = 8,
        /// <summary>No type: no tag is set, or the tag is not in the project.</summary>
        UnKnown = 255,
        #endregion

        #region Tag Database, Tag Fill Add (046)
        /// <summary>
        /// Every alias below is defined by a base name, not a number, so it follows that base
        /// value; for example, UINT_16 and UnSignedInt16 both equal UnsignedInt16, 3.
        /// </summary>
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
        Ascii = AsciiString,
        #endregion

        #region Multi-State Bitmap (006)
        BIN_16Bit_Integer = SignedInt16,
        BIN_32Bit_Integer = SignedInt32,
        P4_32Bit = UnsignedInt32,
        R4_32Bit = UnsignedInt32,
        R4_Packed_BCD = BCDInt16,
        R8_Packed_BCD = BCDInt32,
        TagID = UnKnown,
        #endregion

        #region Numeric Display (007)
        /// <summary>
        /// Each name here takes the value written beside it, whatever its words suggest. Int16
        /// equals SignedInt32 (2) and Int32 equals UnsignedInt16 (3), so a stored byte 2 cast to
        /// this enum compares equal to Int16.
        /// </summary>
        Bit = SignedInt16,
        Int16 = SignedInt32,
        Int32 = UnsignedInt16,
        UInt32 = UnsignedInt32,
        BCD16 = BCDInt16,
        BCD32 = BCDInt32,
        Float = FloatingPT32,
        Invalid = Discrete,
        Reserve = AsciiString,
        Unknown = UnKnown,
        #endregion

        #region Animated Bitmap (008)
        Short = SignedInt16,
        Long = SignedInt32,
        #endregion

        #region Slider (023)
        DT_REAL = FloatingPT32,
        #endregion

        #region Multi-State Indicator, PID Trend Graph (025, 040)
        INT16 = SignedInt16,
        INT32 = SignedInt32,
        UINT32 = UnsignedInt32,
        FLOAT32 = FloatingPT32,
        #endregion

        #region Inc/Dec Value (036)
        /// <summary>
        /// BCD here equals FloatingPT32 (7) and BOOL_BCD_BLOCK equals AsciiString (8); NULL is 255,
        /// the same as UnKnown.
        /// </summary>
        BOOL = Discrete,
        INT_16 = SignedInt16,
        BCD = FloatingPT32,
        BOOL_BCD_BLOCK = AsciiString,
        NULL = UnKnown,
        #endregion

        #region Event Manager (043)
        TAGTYPE_DISCRETE = Discrete,
        TAGTYPE_I16BIT = SignedInt16,
        TAGTYPE_I32BIT = SignedInt32,
        TAGTYPE_U16BIT = UnsignedInt16,
        TAGTYPE_U32BIT = UnsignedInt32,
        TAGTYPE_BCD16 = BCDInt16,
        TAGTYPE_BCD32 = BCDInt32,
        TAGTYPE_FLOAT = FloatingPT32,
        TAGTYPE_REAL = FloatingPT32,
        DT_FLOAT32_GE = FloatingPT32,
        TAGTYPE_ASCII_STRING = AsciiString,
        TAGTYPE_ILLEGAL = UnKnown,
        TAG_TYPE_BIT = Discrete,
        TAG_TYPE_INTEGER = SignedInt16,
        TAG_TYPE_WORD_ARRAY = AsciiString,
        TAG_TYPE_UNKNOWN = UnKnown,
        Word = AsciiString,
        #endregion

        #region Log Manager, Bar Meter, Configure Password, Data Chart (044, 047, 049, 052)
        /// <summary>
        /// WORD and USINT both equal BCDInt16 (5), and DWORD and SINT both equal BCDInt32 (6); NONE
        /// and format_end are 255. A switch on these names can hold only one case label per value,
        /// since equal constants cannot repeat.
        /// </summary>
        BIT = Discrete,
        INT = SignedInt16,
        DINT = SignedInt32,
        UINT = UnsignedInt16,
        UDINT = UnsignedInt32,
        WORD = BCDInt16,
        DWORD = BCDInt32,
        USINT = BCDInt16,
        SINT = BCDInt32,
        REAL = FloatingPT32,
        LREAL = AsciiString,
        NONE = UnKnown,
        format_end = UnKnown,
        decX0 = SignedInt32,
        #endregion

        #region Analog Meter (048)
        FLOAT = FloatingPT32,
        #endregion

        #region Numeric Entry (056)
        TYPE_BIT = Discrete,
        TYPE_INT16 = SignedInt16,
        TYPE_INT32 = SignedInt32,
        TYPE_UINT16 = UnsignedInt16,
        TYPE_UINT32 = UnsignedInt32,
        TYPE_BCD_4BIT = BCDInt16,
        TYPE_BCD_8BIT = BCDInt32,
        TYPE_FLOAT = FloatingPT32,
        TYPE_FIRST_READONLY = AsciiString,
        TYPE_NONE = UnKnown,
        #endregion

        #region Recipe (058)
        /// <summary>
        /// Two sets share this region, both in base order: the TagType names run from 0 to 8, and
        /// the names SIGNED_INT8 through WSTRING_TYPE run from 1 to 8. So TagTypeMIS, SIGNED_INT8
        /// and INTEGER_TYPE are all SignedInt16 (1).
        /// </summary>
        TagTypeDSEL = Discrete,
        TagTypeMIS = SignedInt16,
        TagTypeMRS = SignedInt32,
        TagTypeNULL = UnsignedInt16,
        TagTypeSPARE = UnsignedInt32,
        TagTypeBINARY = BCDInt16,
        TagTypeHEX = BCDInt32,
        TagTypeFLOAT = FloatingPT32,
        TagTypeASEL = AsciiString,
        SIGNED_INT8 = SignedInt16,
        SIGNED_INT16 = SignedInt32,
        SIGNED_INT32 = UnsignedInt16,
        SIGNED_INT64 = UnsignedInt32,
        SIGNED_FLOAT1 = BCDInt16,
        SIGNED_FLOAT2 = BCDInt32,
        UINT32_TYPE = FloatingPT32,
        WSTRING_TYPE = AsciiString,
        INTEGER_TYPE = SignedInt16,
        UNKNOWN_TYPE = UnKnown,
        #endregion

        #region Thumbwheel (061)
        /// <summary>
        /// TagBitValue equals UnsignedInt16 (3) and TagWordValue equals BCDInt16 (5), the same
        /// values as Tag_Int1 and Tag_BCD.
        /// </summary>
        Tag_Int1 = UnsignedInt16,
        Tag_BCD = BCDInt16,
        Tag_Unknown = UnKnown,
        TagBitValue = UnsignedInt16,
        TagWordValue = BCDInt16,
        #endregion
    }
}
