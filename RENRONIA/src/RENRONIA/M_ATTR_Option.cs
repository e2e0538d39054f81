namespace RENRONIA
{
    /// <summary>
    /// The project's save options (Project Option): auto save and backup copy.
    /// </summary>
    public class M_ATTR_Option
    {
        public byte nAutoSaveInterval = 5;									// Auto save interval in minutes
        public byte bAutoSave;												// 0 : off, 1 : on
        public byte bBackup;												// Backup copy on save, 0 : off, 1 : on
        public string strBackupPath = "";									// Backup folder, ends with '\' when set
    }
}
