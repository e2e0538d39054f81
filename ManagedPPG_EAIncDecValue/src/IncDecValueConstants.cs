namespace ManagedPPG_EAIncDecValue
{
    /// <summary>
    /// Property ids of the Inc/Dec Value object. The object style (9844), the data format (9853,
    /// the numeric pages' 0-5 list) and the range (21332 / 21333) are the ids the other numeric
    /// pages give the same properties.
    /// The values without a number in the code (61000-61999) are the editor stand-in's own ids.
    /// </summary>
    internal static class PROP_CODES
    {
        internal static class EAIncDecValue
        {
            public const ushort EAI_ReadTagAddress = 61010;
            public const ushort EAI_WriteTagAddress = 61011;
            public const ushort EAI_EnableLimitCheck = 61012;
            public const ushort EAI_Limit_Min = 21332;
            public const ushort EAI_Limit_Max = 21333;
            public const ushort EAI_ObjectStyle = 9844;
            public const ushort EAI_Type = 61013;
            public const ushort EAI_Rollover = 61014;
            public const ushort EAI_DataFormat = 9853;
            public const ushort EAI_AddAmount = 61015;
            public const ushort EAI_SubtractAmount = 61016;
        }
    }

    /// <summary>
    /// Numbers of the "PPG Error" messages of the Inc/Dec Value page.
    /// The values without a number in the code (61000-61999) are the editor stand-in's own ids.
    /// </summary>
    internal static class STR_CODES
    {
        internal static class EAIncDecValue
        {
            /// <summary>The minimum is not below the maximum.</summary>
            public const short RangeMin_Larger_Max = unchecked((short)61040);
            /// <summary>The maximum is not above the minimum.</summary>
            public const short RangeMax_Less_Min = unchecked((short)61041);
            /// <summary>The add amount doesn't fit the write tag.</summary>
            public const short VerityAmount_Wrong = unchecked((short)61042);
            /// <summary>The subtract amount doesn't fit the write tag.</summary>
            public const short VerityAmount_Wrong2 = unchecked((short)61043);
        }

        internal static class TagData
        {
            /// <summary>No value was typed.</summary>
            public const short Message_TagData_NoInPutData = unchecked((short)61044);
        }
    }

    /// <summary>
    /// Positions of the Data Format list (the stored data format): 0 Signed Decimal, 1 Unsigned
    /// Decimal, 2 Octal, 3 Hex, 4 BCD, 5 Floating Point.
    /// </summary>
    internal static class DATAFORMAT
    {
        public const int SIGNED_DECIMAL = 0;
        public const int OCTAL = 2;
        public const int HEX = 3;
        public const int FLOAT = 5;
    }
}
