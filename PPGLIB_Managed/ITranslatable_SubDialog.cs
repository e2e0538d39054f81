namespace PPGLIB_Managed
{
    /// <summary>
    /// A dialog that a dialog opens whose texts the string table translates: it lists its controls
    /// in the string table (LocalizeStringTable.AddControlToStringTable).
    /// </summary>
    public interface ITranslatable_SubDialog
    {
        void LoadStringElements();
    }
}
