namespace PPGLIB_Managed
{
    /// <summary>
    /// Language slots of a multi-language text (UILanguageTextBox.Language, the language index of
    /// ManagedLibrary.GetFontInfo), in the same order as Language and LanguageID.
    /// </summary>
    public static class LanguageType
    {
        /// <summary>English (en-US).</summary>
        public const int English = 2;
    }
}
