using System;

namespace Manage_EventManager
{
    /// <summary>
    /// Values of WhenScreenIs.
    /// </summary>
    public partial class EventConditionInfo_Screen
    {
        /// <summary>
        /// When the screen trigger fires: as the screen opens (the default, 0) or closes.
        /// </summary>
        public enum ScreenState
        {
            Shown = 0,
            Hide = 1,
        }
    }
}
