using System;

namespace RENRONIA
{
    /// <summary>
    /// A multi-state indicator that saves its log data: its screen, its name and where it saves
    /// (0 SD1, 1 SD2, 2 USB).
    /// </summary>
    public class LoggingMultiIndicatorStruct
    {
        public int ScreenNumber;
        public string ScreenName = "";
        public string ObjectName = "";
        public int SaveTo;
    }
}
