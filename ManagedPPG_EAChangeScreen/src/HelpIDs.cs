namespace ManagedPPG_EAChangeScreen
{
    /// <summary>
    /// Help topics of the Change Screen page's tabs.
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    internal static class HelpIDs
    {
        public const uint HelpID_EASCR_Main = 62011;
        public const uint HelpID_EASCR_Option = 62012;
        public const uint HelpID_EASCR_Password = 62013;
    }
}
