using System;

namespace Manage_EventManager
{
    /// <summary>
    /// Numbers of the condition and action kinds as the event tables store them.
    /// </summary>
    public partial class EventInfo
    {
        #region Condition kinds (EventType)

        public const int EVENTTYPE_TAG = EventType_Tag;                         // 0
        public const int EVENTTYPE_DATE = EventType_Time;                       // 1
        public const int EVENTTYPE_SCREEN = EventType_Screen;                   // 2
        public const int EVENTTYPE_TAGCOMBINATION = EventType_TagCombination;   // 3

        #endregion

        #region Action kinds (first number of each Action entry)

        public const int ACTIONTYPE_Alarm = 0;
        public const int ACTIONTYPE_Tag = 1;
        public const int ACTIONTYPE_TagCopy = 2;
        public const int ACTIONTYPE_Sound = 3;
        public const int ACTIONTYPE_ScreenCapture = 4;
        public const int ACTIONTYPE_Mail = 5;
        public const int ACTIONTYPE_FTP = 6;
        public const int ACTIONTYPE_Backlight = 7;
        public const int ACTIONTYPE_ScreenChange = 8;
        public const int ACTIONTYPE_MessageBox = 9;
        public const int ACTIONTYPE_Math = 10;

        #endregion

        #region Kinds as the filter lists of Form_EventManager2 order them (from 1)

        /// <summary>
        /// Condition kinds in the order of the trigger filter list, starting at 1.
        /// </summary>
        public enum TriggerType
        {
            Tag = 1,
            Time = 2,
            Screen = 3,
            TagCombination = 4,
        }

        /// <summary>
        /// Action kinds in the order of the action filter list, starting at 1.
        /// </summary>
        public enum ActionType
        {
            Alarm = 1,
            Tag = 2,
            TagCopy = 3,
            Sound = 4,
            ScreenCapture = 5,
            Email = 6,
            FTP = 7,
            Backlight = 8,
            ScreenChange = 9,
            MessageBox = 10,
            Math = 11,
        }

        #endregion
    }

    /// <summary>
    /// Condition kinds as UIEventTrigger.EventType values.
    /// </summary>
    public static class EVENTACTIONTYPE
    {
        public const int EVENTACTIONTYPE_TAG = EventInfo.EVENTTYPE_TAG;
    }

    /// <summary>
    /// Condition kinds as UIEventTrigger.EventType values.
    /// </summary>
    public enum ConditionKind
    {
        SCREEN = EventInfo.EVENTTYPE_SCREEN,
    }
}

// Namespaces named by using directives of Form_MathAutoComplete; nothing is used from them.
namespace PPGLIB.Managed
{
}

namespace PPGLIB.CLR
{
}
