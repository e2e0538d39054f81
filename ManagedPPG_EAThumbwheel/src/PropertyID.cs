namespace ManagedPPG_EAThumbwheel
{
    /// <summary>
    /// Property ids of the Thumbwheel object and the help ids of its page's tabs; the numbers
    /// Form_EAThumbwheel_Old reads are the same properties.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class PropertyID
    {
        /// <summary>The object's tag (the same property as PackagedPropertyID.TagName).</summary>
        public const ushort TagName = 12389;

        #region Up wheel area
        public const ushort UpWheelMarkColor = 63400;
        public const ushort UpWheelAreaBackColor = 63401;
        public const ushort UpWheelAreaBackEffect = 63402;
        public const ushort UpWheelFrameType = 63403;
        public const ushort UpWheelFrameColor = 63404;
        #endregion

        #region Down wheel area
        public const ushort DownWheelMarkColor = 63405;
        public const ushort DownWheelAreaBackColor = 63406;
        public const ushort DownWheelAreaBackEffect = 63407;
        public const ushort DownWheelFrameType = 63408;
        public const ushort DownWheelFrameColor = 63409;
        #endregion

        #region Number area
        public const ushort NumberAreaBackColor = 63410;
        public const ushort NumberAreaBackEffect = 63411;
        public const ushort NumberFrameType = 63412;
        public const ushort NumberFrameColor = 63413;
        public const ushort NumberAreaFont = 12589;
        public const ushort NumberAreaFontColor = 12505;
        public const ushort NumberAreaFontBlink = 4748;
        #endregion

        #region Object
        public const ushort ObjectBackColor = 12506;
        public const ushort ObjectBackEffect = 12941;
        public const ushort ObjectBackBlink = 4750;
        /// <summary>Wheel mark: triangle (0) or plus/minus (1).</summary>
        public const ushort MarkStyle = 63414;
        public const ushort Rollover = 5961;
        public const ushort NumbereOfWheel = 13948;
        /// <summary>The data format, 1-based.</summary>
        public const ushort Operand_DataFormat = 9853;
        public const ushort ObjectStyle = 9844;
        #endregion

        #region Tab help ids
        public const uint General_Page_Tab_ID = 1040240001u;
        public const uint Option_Page_Tab_ID = 1040240002u;
        public const uint Password_Page_Tab_ID = 1040240003u;
        #endregion
    }

    /// <summary>
    /// Property ids that the Thumbwheel shares with other objects.
    /// </summary>
    public static class PackagedPropertyID
    {
        /// <summary>The object's tag.</summary>
        public const ushort TagName = 12389;
    }
}
