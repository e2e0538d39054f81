namespace ManagedPPG_EASwitch
{
    /// <summary>
    /// Property ids of the Switch object, as other pages read the same properties by number.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public enum TAGSELECTID : ushort
    {
        /// <summary>The simulated state of the preview.</summary>
        Simulate = 20981,
        /// <summary>The enhanced look of the switch.</summary>
        Enhanced = 63300,
        /// <summary>The object's tag.</summary>
        SwitchTag = 12389,

        OFFFillStyleFillOFF = 58024,
        OFFFillStyleFontOFF = 12591,
        OFFFillStyleColorOFF = 12509,
        OFFFillStyleBlinkOFF = 4758,

        ONFillStyleFillON = 58019,
        ONFillStyleFontON = 12590,
        ONFillStyleColorON = 12507,
        ONFillStyleBlinkON = 4753,

        /// <summary>The object's back colour.</summary>
        ONBackColor = 12489,
        PutObjectStyle = 9844,
        ObjectType = 9843,

        ONPressDelaySec = 5049,
        ONPressDelayms = 9146,
        OFFPressDelaySec = 5051,
        OFFPressDelayms = 9148,
    }

    /// <summary>
    /// The back colour palette's second property (read by the library as its fill effect).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public enum DEFAULTOBJECTCOLOR : ushort
    {
        BackColor = 63301,
    }

    /// <summary>
    /// Help ids of the Switch page's tabs (the Help button shows the selected tab's).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class CMD_HELP
    {
        public const uint ID_PPG_SWITCH_GENERAL = 63310u;
        public const uint ID_PPG_SWITCH_GENERAL_ENHANCED = 63311u;
        public const uint ID_PPG_SWITCH_OPTION = 63312u;
        public const uint ID_PPG_SWITCH_PASSWORD = 63313u;
    }
}
