namespace PPGLIB_Managed
{
    /// <summary>
    /// Help topic ids of the pages and dialogs (a tab page's Tag, EZH_ShowHtmlHelp).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class HelpID
    {
        /// <summary>Text Entry, General tab.</summary>
        public const uint PPGID_Form_EATextEntry__Tab_EATextEntry__General = 65108u;
        /// <summary>Text Entry, Option tab.</summary>
        public const uint PPGID_Form_EATextEntry__Tab_EATextEntry__Option = 65109u;
        /// <summary>Text Entry, Password tab.</summary>
        public const uint PPGID_Form_EATextEntry__Tab_EATextEntry__Password = 65110u;
        /// <summary>Mail address dialog (Address Book).</summary>
        public const uint CC7_0040_CC_MailFunction_b = 65111u;
    }
}
