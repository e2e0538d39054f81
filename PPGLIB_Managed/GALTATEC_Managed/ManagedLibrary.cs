namespace GALTATEC_Managed
{
    /// <summary>
    /// The library's string helpers under the maker's other namespace (044's LoggingTrigger_DateTime
    /// names it); they are PPGLIB_Managed.ManagedLibrary's.
    /// </summary>
    public static class ManagedLibrary
    {
        public static string StringRight(string text, int length)
        {
            return PPGLIB_Managed.ManagedLibrary.StringRight(text, length);
        }
    }
}
