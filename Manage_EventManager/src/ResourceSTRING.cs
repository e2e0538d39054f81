using System;

namespace Manage_EventManager
{
    /// <summary>
    /// Names of the editor's string tables that the event manager's questions are read from
    /// (MessageBox_OKCancel(table, number)).
    /// </summary>
    public static class ResourceSTRING
    {
        /// <summary>
        /// Table of the question "the database is not saved; go on?".
        /// </summary>
        public const string UNSAVED_DATABASE_CONFIRM = "STRING";

        /// <summary>
        /// Table of the question "delete the selected items?".
        /// </summary>
        public const string DELETE_CONFIRM = "STRING";
    }
}
