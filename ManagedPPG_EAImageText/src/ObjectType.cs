namespace ManagedPPG_EAImageText
{
    /// <summary>
    /// Property ids of the Image Text object: the same properties that the static text page
    /// (001) and the text pages read by number.
    /// </summary>
    public static class ObjectType
    {
        public const ushort Advanced = 4602;
        public const ushort Transparent = 5801;
        public const ushort Text = 25227;
        public const ushort TextAlign = 8847;
        public const ushort BackColor = 12506;
        public const ushort BackEffect = 12941;
        /// <summary>The text's font: its entry in the project's font table.</summary>
        public const ushort TextFont = 12589;
        /// <summary>The text colour (a palette index).</summary>
        public const ushort TextFontColor = 12505;
    }

    /// <summary>
    /// Password right masks that the page's tabs carry in their Tag.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class PasswordRightMask
    {
        /// <summary>General tab, without the description.</summary>
        public const uint General_Default = 67015u;
        /// <summary>General tab with the description (Advanced checked).</summary>
        public const uint General_Description = 67016u;
        /// <summary>Option tab (advanced settings, transparency).</summary>
        public const uint Advanced_Transparent = 67017u;
    }
}
