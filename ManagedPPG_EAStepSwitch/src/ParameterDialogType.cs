namespace ManagedPPG_EAStepSwitch
{
    /// <summary>
    /// Help ids of the Step Switch page's tabs (the Help button shows the selected tab's).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class ParameterDialogType
    {
        public const uint EAStepSwitch_GeneralPage = 63210u;
        public const uint EAStepSwitch_OptionPage = 63211u;
        public const uint EAStepSwitch_PasswordPage = 63212u;
    }
}
