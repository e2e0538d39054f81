using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The project's storage targets for the files the panel writes (0 SD1, 1 SD2, 2 USB).
    /// </summary>
    public partial class ManagedLibrary
    {
        /// <summary>
        /// The storage targets of the alarm history, the message database and the data (DAT)
        /// files. The editor stand-in's project holds no storage setting, so each is 0 (SD1).
        /// </summary>
        public void GetSaveTo(ref int isSaveAlarm, ref int isSaveMessageDB, ref int isSaveDAT)
        {
            isSaveAlarm = 0;
            isSaveMessageDB = 0;
            isSaveDAT = 0;
        }
    }

    /// <summary>
    /// ManagedLibrary calls whose signatures differ from a member only by out instead of ref, which
    /// one class cannot declare side by side.
    /// </summary>
    public static class ManagedLibraryOutCalls
    {
        /// <summary>
        /// The same three storage targets as ManagedLibrary.GetSaveTo, by out: the second is the
        /// one the screen capture path is built from (ENUM_STORAGE_TYPE).
        /// </summary>
        public static void GetSaveTo(this ManagedLibrary library, out int saveNo, out int saveTo, out int displayInformationPosition)
        {
            saveNo = 0;
            saveTo = 0;
            displayInformationPosition = 0;
            library.GetSaveTo(ref saveNo, ref saveTo, ref displayInformationPosition);
        }
    }
}
