using System;

namespace RENRONIA
{
    /// <summary>
    /// Error message numbers of the event trigger pages (ErrorMessageBox_OK).
    /// No file gives these numbers: the values are the editor stand-in's own ids.
    /// </summary>
    public static class Define_Error_Event
    {
        /// <summary>No tag is chosen for the tag trigger.</summary>
        public const short ERROR_EVENT_PROPERTY_TRIGGER_NO_SELECT_TAG = 6950;
        /// <summary>A bit-state trigger needs a tag that is not a bit tag.</summary>
        public const short ERROR_EVENT_BIT_STATE_NO_SELECT_TAG_REQUIRE_NON_BIT_TAG = 6951;
        /// <summary>The low limit is out of the tag's range.</summary>
        public const short ERROR_EVENT_LIMIT_MIN_VALUE = 6952;
        /// <summary>The value entered for the tag is not valid.</summary>
        public const short ERROR_EVENT_CHECK_TAGINPUT = 6953;
        /// <summary>The high limit is out of the tag's range.</summary>
        public const short ERROR_EVENT_LIMIT_MAX_VALUE = 6954;
        /// <summary>The high limit must be greater than the low limit.</summary>
        public const short ERROR_EVENT_MAX_VALUE_GREATER_THAN_MIN = 6955;
    }
}
