using System;

namespace RENRONIA
{
    /// <summary>
    /// Storage the panel saves log and capture files to (0 SD1, 1 SD2, 2 USB, as the logging
    /// structs number them).
    /// </summary>
    public enum ENUM_STORAGE_TYPE
    {
        ST_SD1 = 0,
        ST_SD2 = 1,
        ST_USB = 2,
    }
}
