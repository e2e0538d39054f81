namespace ManagedDialog
{
    /// <summary>
    /// Error numbers ("PPG Error" table) of the mail address dialog.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public enum MI_ID : short
    {
        /// <summary>The recipient's name (text or tag) is not set.</summary>
        NameNotSet = 6800,
        /// <summary>The mail address (text or tag) is not set.</summary>
        MailAddressNotSet = 6801,
        /// <summary>The mail address is not of the form name@domain.</summary>
        MailAddressFormatIncorrect = 6802,
    }
}
