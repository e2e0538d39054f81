namespace PPGLIB_Managed
{
    /// <summary>
    /// The page's title.
    /// </summary>
    public partial class BasePPGForm
    {
        /// <summary>
        /// The object kind the page edits, as the page's designer names it ("Key Button").
        /// </summary>
        public string MainTitle { get; set; }
    }
}
