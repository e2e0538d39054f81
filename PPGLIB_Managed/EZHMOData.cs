namespace PPGLIB_Managed
{
    /// <summary>
    /// The editor's resource ids of the touch objects, by kind (pages name the kinds through
    /// using aliases: EZH_ObjID, EZH_SubID, EZH_IntID, EZH_MsgID).
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    public static class EZHMOData
    {
        /// <summary>
        /// Property ids of a touch object. The object style is the id the push buttons use (9844),
        /// the screen number the one the popup window uses (13989).
        /// </summary>
        public enum Object
        {
            TOUCH_OBJ_OBJECT_DEF = 9844,
            TOUCH_OBJ_SCREEN_NUMBER = 13989,
            TOUCH_MODE_OPERATIONTYPE = 62010,
        }

        /// <summary>
        /// Sub-object ids (no page reads one).
        /// </summary>
        public enum Sub
        {
        }

        /// <summary>
        /// Integer resource ids (no page reads one).
        /// </summary>
        public enum Integer
        {
        }

        /// <summary>
        /// Message ids (no page reads one).
        /// </summary>
        public enum Message
        {
        }
    }
}
