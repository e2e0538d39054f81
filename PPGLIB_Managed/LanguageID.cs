namespace PPGLIB_Managed
{
    /// <summary>
    /// Language slots of a multi-language text (UILanguageTextBox.Language) by name, in the same
    /// order as Language: zh-TW, zh-CN, en-US, ja-JP.
    /// </summary>
    public static class LanguageID
    {
        /// <summary>English (en-US).</summary>
        public const int English = 2;
    }
}
