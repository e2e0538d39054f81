using System;

namespace RENRONIA
{
    /// <summary>
    /// A trend graph that saves its log data: its screen, its name and where it saves
    /// (0 SD1, 1 SD2, 2 USB).
    /// </summary>
    public class LoggingGraphStruct
    {
        public int ScreenNumber;
        public string ScreenName = "";
        public string ObjectName = "";
        public int SaveTo;
    }
}
