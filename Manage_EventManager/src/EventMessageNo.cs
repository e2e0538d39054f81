using System;

namespace Manage_EventManager
{
    /// <summary>
    /// Message numbers of the event panels' error boxes.
    /// The values are the editor stand-in's own ids (no file gives their numbers).
    /// </summary>
    public enum EventMessageNo : short
    {
        LS_InputScreenNo = 6900,
        LS_SelectDay = 6901,
        LS_InputRepeatTime = 6902,
        LS_InputEndTime = 6903,
    }
}
