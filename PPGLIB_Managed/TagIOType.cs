using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 標籤讀寫屬性: the attributes of the tags a tag control offers or a check accepts. A tag is
    /// read-only (R, its TAGINFO.IOType "R") or read/write (RW, any other IOType); an object that
    /// only reads its tag takes both (All, 40960), one that writes takes RW (32768). 0 (None) sets
    /// no limit. The bits sit above the nine TagGroup bits, so a TagGroup and a TagIOType share one
    /// short (the Tag Database's dataInfo).
    /// The pages name the same sets in their own words; each group of names below is the set one
    /// part uses.
    /// </summary>
    [Flags]
    public enum TagIOType
    {
        #region The attributes (Tag Database)
        /// <summary>No limit: every tag.</summary>
        None = 0,
        /// <summary>Read-only tags.</summary>
        R = 0x2000,
        /// <summary>Read/write tags.</summary>
        RW = 0x8000,
        /// <summary>Read-only and read/write tags.</summary>
        All = R | RW,
        #endregion

        #region Tags that are read (read-only and read/write tags)
        EtherNetIP_Tag = All,
        Analog = All,
        Message = All,
        DataInput = All,
        Indicator_Light_Tag = All,
        TAG_IO_INTERNAL = All,
        Output_Variable = All,
        WriteNoVerify_Internal = All,
        #endregion

        #region Tags that are written (read/write tags)
        Input = RW,
        Output = RW,
        Internal = RW,
        INTERNAL = RW,
        Read = RW,
        Write = RW,
        WRITE = RW,
        Read_Write = RW,
        ReadWrite = RW,
        WriteOnly = RW,
        Logical = RW,
        IO_OUT = RW,
        IO_Mode_Read_Write = RW,
        REGISTER = RW,
        PG_SYSTEM_FREE = RW,
        WORD_INPUT = RW,
        WORD_STORAGE = RW,
        WORD_OUTPUT = RW,
        LampBlinkON = RW,
        T_All = RW,
        IO = RW,
        MX = RW,
        IO_TYPE_BUFFER = RW,
        TAGIO_ABS_WRITE = RW,
        BINARY_I = RW,
        NUM_CI = RW,
        BINARY_CI = RW,
        Word = RW,
        Real = RW,
        Hex = RW,
        Dint = RW,
        Double = RW,
        INOUT_OR_INPUT_OR_OUTPUT_OR_INOUT_UNSIGNED = RW,
        TIO_ALL = RW,
        BiDirection = RW,
        #endregion

        #region Names that add the read-only tags to a read/write name
        System = R,
        IO_IN = R,
        ReadOnly = R,
        IO_Mode_Read_Only = R,
        InternalDevice = R,
        Literal = R,
        Memory = R,
        Advanced = R,
        User = R,
        READ = R,
        INPUT = R,
        BOOL_BLOCK = R,
        IX = R,
        NUM_I = R,
        Bit = R,
        #endregion
    }
}
