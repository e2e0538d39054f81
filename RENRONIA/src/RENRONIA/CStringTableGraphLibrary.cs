namespace RENRONIA
{
    /// <summary>
    /// String table numbers of the graphic library pages' messages (errors through
    /// ErrorMessageBox_OK, questions from the "STRING" table through MessageBox_OKCancel).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class CStringTableGraphLibrary
    {
        /// <summary>Delete the selected items (OK / Cancel).</summary>
        public const short CONFIRM_DELETE = unchecked((short)63130);
        /// <summary>The number is out of range.</summary>
        public const short NUMBER_RANGE_ERROR = unchecked((short)63131);
        /// <summary>The number is already in the list.</summary>
        public const short NUMBER_DUPLICATE = unchecked((short)63132);
    }
}
