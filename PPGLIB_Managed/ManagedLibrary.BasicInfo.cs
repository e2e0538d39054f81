namespace PPGLIB_Managed
{
    /// <summary>
    /// The editor's reference numbers the pages name through the library.
    /// </summary>
    public partial class ManagedLibrary
    {
        /// <summary>
        /// Help topics of the Numeric Entry page's tabs.
        /// The values without a number in the code (61000-61999) are the editor stand-in's own ids.
        /// </summary>
        public static class BasicInfo
        {
            public const uint dREF_PPG_EA_NUMERICENTRY_GENERAL = 61020;
            public const uint dREF_PPG_EA_NUMERICENTRY_CONTROL = 61021;
            public const uint dREF_PPG_EA_NUMERICENTRY_OPTION = 61022;
            public const uint dREF_PPG_EA_NUMERICENTRY_LOCK = 61023;
        }
    }
}
