namespace PPGLIB_Managed
{
    /// <summary>
    /// The string table of the dialogs' control texts, for pages that translate controls of their own.
    /// </summary>
    public partial class BasePPGForm
    {
        #region String table
        /// <summary>
        /// The editor's table of translated control texts.
        /// </summary>
        protected LocalizeStringTable _stringTable = LocalizeStringTable.Instance;
        #endregion
    }
}
