namespace PPGLIB_Managed
{
    /// <summary>
    /// String table numbers of the messages that the bitmap pages show (errors through
    /// ErrorMessageBox_OK, questions from the "STRING" table through MessageBox_OKCancel).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class ErrorMessageID
    {
        /// <summary>No image was added.</summary>
        public const short Label_PleaseAddImage = unchecked((short)63030);
        /// <summary>The image settings of the selected images will be changed (OK / Cancel).</summary>
        public const short Print_NetBitmapImageSetting = unchecked((short)63031);
        /// <summary>Delete the selected bitmap (OK / Cancel).</summary>
        public const short OK_to_delete_selected_bitmap = unchecked((short)63032);
        /// <summary>The bit or image number is already in the list.</summary>
        public const short BitImageNumberAlreadyExists = unchecked((short)63033);
        /// <summary>The animation has no bitmap.</summary>
        public const short E_NO_ANIMATIONBITMAPLIST = unchecked((short)63034);
    }
}
