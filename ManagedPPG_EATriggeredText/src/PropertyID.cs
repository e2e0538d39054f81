namespace ManagedPPG_EATriggeredText
{
    /// <summary>
    /// Property ids of the Triggered Text object: the monitored tag, the simulated state and the
    /// OFF / ON texts with their colours, blink, fill effects, alignment and fonts (the same
    /// properties OnOffTextPPGForm reads by number).
    /// </summary>
    public static class PropertyID
    {
        /// <summary>The monitored tag (the object's tag, 12389).</summary>
        public const ushort ID_MonitorTagName = 12389;
        /// <summary>Simulated ON / OFF state of the preview.</summary>
        public const ushort ID_SimulateOnOff = 20981;

        #region OFF
        public const ushort ID_OFF_Text = 25237;
        public const ushort ID_OFF_TextColor = 12509;
        public const ushort ID_OFF_TextTwinkle = 4758;
        public const ushort ID_OFF_TextBackColor = 12510;
        public const ushort ID_OFF_TextFillEffect = 12951;
        public const ushort ID_OFF_TextBackTwinkle = 4760;
        public const ushort ID_OFF_TextAlign = 8857;
        public const ushort ID_OFF_TextFontInfo = 12591;
        #endregion

        #region ON
        public const ushort ID_ON_Text = 25232;
        public const ushort ID_ON_TextColor = 12507;
        public const ushort ID_ON_TextTwinkle = 4753;
        public const ushort ID_ON_TextBackColor = 12508;
        public const ushort ID_ON_TextFillEffect = 12946;
        public const ushort ID_ON_TextBackTwinkle = 4755;
        public const ushort ID_ON_TextAlign = 8852;
        public const ushort ID_ON_TextFontInfo = 12590;
        #endregion
    }

    /// <summary>
    /// Help topic ids of the Triggered Text page's tabs.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class ObjectHelpID
    {
        /// <summary>Triggered Text, General tab.</summary>
        public const uint HelpID_Object_EATriggeredText_General = 67000u;
        /// <summary>Triggered Text, Option tab.</summary>
        public const uint HelpID_Object_EATriggeredText_Option = 67001u;
    }
}
