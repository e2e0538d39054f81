using System;

namespace ManagedPPG_EACircle
{
    /// <summary>
    /// Help IDs of the circle page's tabs (the General tab's are 1040050001 and 1040050003).
    /// </summary>
    internal static class Util40
    {
        public const uint ID_TabPage_General_Option_40 = 1040050004u;
        public const uint ID_TabPage_General_Move_40 = 1040050005u;
        public const uint ID_TabPage_General_Size_40 = 1040050006u;
        public const uint ID_TabPage_General_Rotation_40 = 1040050007u;
    }
}
