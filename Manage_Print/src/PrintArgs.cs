/*
 * Holds print settings as mutable public fields that callers fill in before printing; every bool
 * flag starts true and the screen number list starts empty.
 */
using Manage_EventManager;
using RENRONIA;
using System.Collections.Generic;

namespace Manage_Print
{
    public class PrintArgs
    {
        public bool IsPrint_EventManager = true;
        public bool IsPrint_MessageDatabase = true;
        public bool IsPrint_AddressBook = true;
        public bool IsPrint_TagDatabase = true;
        public enum TagDB_SortOrder
        {
            SortByTagName,
            SortByAddress
        }
        /// <summary>
        /// Not initialized, so it starts as SortByTagName, the enum's first member.
        /// </summary>
        public TagDB_SortOrder SortOrder;
        public List<int> ScreenNumberList = new List<int>();

        public bool ScreenWithObjectName = true;
        public bool ObjectDetail = true;
        public bool ScreenDetail = true;
        public bool ObjectImage = true;
    }
}
