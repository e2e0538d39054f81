namespace ManagedPPG_EALine
{
    /// <summary>
    /// Property ids of the line. The shape settings are the ids the other shapes use for the same
    /// settings by number (010 Circle: advanced, line colour, width and style, angle, colour tag,
    /// its use and the ON / OFF colours; 9844 object style; 4604 anti-aliasing; 20981 simulated
    /// ON / OFF state).
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    internal static class PF
    {
        #region General
        public const ushort PROP_BOOL_ADVANCED_CONFIGURATION = 4602;
        public const ushort PROP_BOOL_ANTIALIAS = 4604;
        public const ushort PROP_BOOL_INDICATE_ONOFF = 20981;
        public const ushort PROP_LONG_LINE_WIDTH = 9912;
        public const ushort PROP_LONG_LINE_STYLE = 9910;
        public const ushort PROP_COLOR_LINE = 12502;
        public const ushort PROP_LONG_ANGLE = 14009;
        public const ushort PROP_LONG_ARROW_STYLE = 9844;
        public const ushort PROP_BOOL_FIX_HV = 62020;
        #endregion

        #region Line colour by tag
        public const ushort PROP_BOOL_USE_COLOR = 14010;
        public const ushort PROP_TAGNAME_LINE_COLOR = 12406;
        public const ushort PROP_COLOR_ON_FILL_AND_COLOR = 12503;
        public const ushort PROP_COLOR_OFF_FILL_AND_COLOR = 12504;
        #endregion

        #region Length animation
        public const ushort PROP_BOOL_USE_SIZE = 62021;
        public const ushort PROP_LONG_SIZE_DIRECTION = 62022;
        public const ushort PROP_TAGNAME_SIZE = 62023;
        public const ushort PROP_LONG_SIZE_PLC1 = 62024;
        public const ushort PROP_LONG_SIZE_PLC2 = 62025;
        public const ushort PROP_LONG_SIZE_ANI1 = 62026;
        public const ushort PROP_LONG_SIZE_ANI2 = 62027;
        #endregion
    }

    /// <summary>
    /// Message codes of the line page: the help topics of its tabs, and the names of the scaling
    /// points in the editor's string table (137 to 140, as 007 and 023 name theirs).
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    internal static class MessageCodes
    {
        #region Help topics of the tabs
        public const int Message_General = 62030;
        public const int MessageAdvanced_General = 62031;
        public const int Message_Option = 62032;
        public const int Message_PositionAnimation = 62033;
        public const int Message_LengthAnimation = 62034;
        public const int Message_RotationAnimation = 62035;
        #endregion

        #region Scaling points of the length animation
        public const int Message_Size_PLCValu1 = 137;
        public const int Message_Size_PLCValu2 = 138;
        public const int Message_Size_AnimeValu1 = 139;
        public const int Message_Size_AnimeValu2 = 140;
        #endregion
    }
}
