namespace ManagedPPG_EABarMeter
{
    /// <summary>
    /// Help ids of the Bar Meter pages (tab page Tag).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class TabIndexStruct
    {
        /// <summary>General page.</summary>
        public const uint EABARMETER_GENERAL = 65106u;
        /// <summary>Option page.</summary>
        public const uint EABARMETER_OPTION = 65107u;
    }
}
