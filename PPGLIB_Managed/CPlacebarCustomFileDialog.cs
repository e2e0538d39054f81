namespace PPGLIB_Managed
{
    /// <summary>
    /// The file dialog with the places bar (the folders of the project and the editor at its side)
    /// that ManagedLibrary.ShowPlacebarCustomFileDialog opens.
    /// </summary>
    public class CPlacebarCustomFileDialog
    {
        /// <summary>
        /// What the dialog chooses. SOUNDLIB (part 011) and MODE_SOUND (part 043) are one mode, a
        /// wave file for a sound setting.
        /// </summary>
        public enum MODE
        {
            MODE_SOUND = 0,
            SOUNDLIB = MODE_SOUND
        }
    }
}
