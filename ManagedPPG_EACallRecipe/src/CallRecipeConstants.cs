namespace ManagedPPG_EACallRecipe
{
    /// <summary>
    /// Property ids of the Call Recipe object. The recipe sheet is the property 058 reads as
    /// 26355, the object style 9844, the title bar 5888 (as 024 reads it).
    /// The values without a number in the code are the editor stand-in's own ids (67xx: the
    /// given range 67000-67999 does not fit a ushort property id).
    /// </summary>
    public static class EZHLogicalIDDef
    {
        public const ushort Logical_ID_GS_RECIPE_REFERENCE = 26355;
        public const ushort Logical_ID_GS_BUTTON_OBJECT_STYLE = 9844;
        public const ushort Logical_ID_GS_SHOW_TITLE_BAR = 5888;
        /// <summary>Display type (EZHEnumValueDef.EZH_Enum_CALLRECIPE_TYPE_*).</summary>
        public const ushort Logical_ID_GS_EA_TYPE = 6702;
        public const ushort Logical_ID_GS_EA_RECIPE_SHEET_NUM_ROW = 6703;
        public const ushort Logical_ID_GS_EA_RECIPE_SHEET_NUM_COL = 6704;
        public const ushort Logical_ID_GS_RECIPE_SHEET_BACK_COLOR1 = 6705;
        public const ushort Logical_ID_GS_RECIPE_SHEET_BACK_COLOR2 = 6706;
        public const ushort Logical_ID_GS_RECIPE_SHEET_TEXT_FONT = 6707;
        public const ushort Logical_ID_GS_RECIPE_SHEET_NAME_CELL_EDITABLE = 6708;
        public const ushort Logical_ID_GS_RECIPE_SHEET_BUTTON_DISPLAY = 6709;
        public const ushort Logical_ID_GS_RECIPE_SHEET_RECIPE_REFRESH_DISPLAY = 6710;
    }

    /// <summary>
    /// Values of the display type: the position of its radio button on the page (Edit,
    /// Display Only, Display and Download).
    /// </summary>
    public static class EZHEnumValueDef
    {
        public const int EZH_Enum_CALLRECIPE_TYPE_EDIT = 0;
        public const int EZH_Enum_CALLRECIPE_TYPE_DISPLAYONLY = 1;
        public const int EZH_Enum_CALLRECIPE_TYPE_DISPLAYDOWNLOAD = 2;
    }

    /// <summary>
    /// Help topic ids of the Call Recipe page's tabs.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class ManagedFunctionIDDef
    {
        public const uint MountEACallRecipeGeneral = 67011u;
        public const uint MountEACallRecipeOption = 67012u;
        public const uint MountEACallRecipePassword = 67013u;
    }

    /// <summary>
    /// Error numbers of the "PPG Error" string table that the page shows.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class ErrorCode
    {
        /// <summary>No recipe sheet name was given.</summary>
        public const short ERRORCODE_ECO_CALLRECIPE_ILLEGAL_SHEET_NAME = unchecked((short)67014);
    }
}
