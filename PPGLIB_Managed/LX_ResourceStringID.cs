namespace PPGLIB_Managed
{
    /// <summary>
    /// Numbers of the editor's own messages in its "PPG Error" string table (ErrorMessageBox_OK).
    /// No file gives their values: they are the editor stand-in's own ids.
    /// </summary>
    public enum LX_ResourceStringID : short
    {
        /// <summary>No printer is installed, so nothing can be previewed or printed.</summary>
        PRINTER_NOT_INSTALLED = unchecked((short)63040),
    }
}
