/*
 * Holds small data objects shared by the event manager. They cover the arguments for an added
 * event and counters per action kind. They also hold the screen-capture and object records that
 * the mail and FTP attachment rows are checked against, and a copy request holding clones of an
 * event and, as chosen, its condition or one action.
 */
using System;

using PPGLIB_Managed;
using RENRONIA;

namespace Manage_EventManager
{
    public class EventManagerAddEventArgs : EventArgs
    {
        public int id;
        public bool isAdd = true;
    }
    /// <summary>
    /// One counter per action kind, each starting at zero.
    /// </summary>
    public class EventAddActionArgument
    {
        public int count_Alarm = 0;
        public int count_Backlight = 0;
        public int count_FTP = 0;
        public int count_Mail = 0;
        public int count_MessageBox = 0;
        public int count_ScreenCapture = 0;
        public int count_ScreenChange = 0;
        public int count_Sound = 0;
        public int count_Tag = 0;
        public int count_TagCopy = 0;
        public int count_Math = 0;
    }

    // ローカル共有オブジェクト定義
    public class EventSendFile_ScreenCapture
    {
        /// <summary>
        /// Identifies a capture by alarm ID, action number and ActionInfo.ScreenNumber, the same
        /// triple that kind-6 attachment rows store.
        /// </summary>
        public EventActionInfo_ScreenCapture ActionInfo;
        public int AlarmID;
        public int ActionNumber;
        public string EventName = "";

        /// <summary>
        /// Equal when alarm and action numbers match and the screen numbers match; two null
        /// ActionInfo values count as equal, one null does not, and a null target or value throws.
        /// </summary>
        public static bool CompareValue(EventSendFile_ScreenCapture target, EventSendFile_ScreenCapture value)
        {
            if (target.AlarmID != value.AlarmID)
                return false;
            if (target.ActionNumber != value.ActionNumber)
                return false;
            if (target.ActionInfo == null && value.ActionInfo != null)
                return false;
            if (target.ActionInfo != null && value.ActionInfo == null)
                return false;
            if (target.ActionInfo != null && value.ActionInfo != null &&
                target.ActionInfo.ScreenNumber != value.ActionInfo.ScreenNumber)
                return false;
            return true;
        }
    }

    // ローカル共有オブジェクト定義
    public class EventSendFile_ObjectFile
    {
        public int ScreenNumber = 1;
        public string ScreenName = "";
        public string ObjectName = "";
    }
    public class EventCopyArgs
    {
        /// <summary>
        /// Taken from the source event at construction, so IsSameEvent compares against the
        /// original event's ID, not the clone's.
        /// </summary>
        private int _AlarmID;

        public enum CopyTarget
        {
            Condition,
            Action,
            All,
        }

        public CopyTarget Target { get; private set; }
        public int Index { get; private set; }
        public EventInfo EventInfo { get; private set; }
        public EventConditionInfo ConditionInfo { get; private set; }
        public EventActionInfo ActionInfo { get; private set; }

        /// <summary>
        /// Leaves Target at Condition (the enum's first value), Index at 0 and the alarm ID at 0,
        /// so IsSameEvent matches only events with ID 0.
        /// </summary>
        public EventCopyArgs()
        {
            EventInfo = null;
            ConditionInfo = null;
            ActionInfo = null;
        }

        public EventCopyArgs(EventInfo _eventInfo, CopyTarget target, int index = -1)
        {
            EventInfo = null;
            ConditionInfo = null;
            ActionInfo = null;
            _AlarmID = _eventInfo.AlarmID;
            Index = index;
            Target = target;
            EventInfo = (EventInfo)_eventInfo.Clone();
            // All, like any other value, keeps only the clone of the whole event; Condition also
            // clones the condition, and Action clones the action at index.
            switch (Target)
            {
                default: break;
                case CopyTarget.Condition:
                    ConditionInfo = (EventConditionInfo)_eventInfo.ConditionInfo.Clone();
                    break;
                case CopyTarget.Action:
                    // With the default index -1, or an index for which GetActionInfo returns null,
                    // ActionInfo stays null.
                    EventActionInfo ac = _eventInfo.GetActionInfo(index);
                    if (ac != null)
                    {
                        ActionInfo = (EventActionInfo)ac.Clone();
                    }
                    break;
            }
        }

        public bool IsSameEvent(EventInfo targetEventInfo)
        {
            return (_AlarmID == targetEventInfo.AlarmID);
        }

    }
}
