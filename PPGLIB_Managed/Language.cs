namespace PPGLIB_Managed
{
    /// <summary>
    /// Language slots of a multi-language text (UILanguageTextBox.Language), in the product's
    /// order zh-TW, zh-CN, en-US, ja-JP.
    /// </summary>
    public static class Language
    {
        /// <summary>Japanese (ja-JP).</summary>
        public const int Japanese = 3;
    }
}
