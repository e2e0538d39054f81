namespace ManagedPPG_EAKeyButton
{
    /// <summary>
    /// Property ids of the key button. The button text settings are the object-text ids of
    /// ObjectTextPPGForm and 001 Static Text (text, colour, blink, alignment, font, back colour,
    /// back effect, back blink).
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    internal static class PropertyType
    {
        #region Button text
        public const ushort ObjectText = 25227;
        public const ushort ObjectTextColor = 12505;
        public const ushort IsTextBlink = 4748;
        public const ushort ObjectTextAlignment = 8847;
        public const ushort ObjectFontInfo = 12589;
        public const ushort ObjectBackColor = 12506;
        public const ushort ObjectBackEffect = 12941;
        public const ushort IsBackBlink = 4750;
        #endregion

        #region Key code sent (SendKeyCode: 0 text and number, 1 system key, 2 control key)
        public const ushort SendKeyCode = 62050;
        public const ushort SendTextNumber = 62051;
        public const ushort SystemKeyCode = 62052;
        public const ushort SystemKeyAlarmValue = 62053;
        public const ushort ControlKeyCode = 62054;
        #endregion

        #region Notification
        public const ushort UseNotification = 62055;
        public const ushort NotificationTag = 62056;
        #endregion
    }
}
