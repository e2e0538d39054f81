using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A tag that the add/edit dialog wrote: TagAdded (IsAdd) or TagUpdated.
    /// </summary>
    public class TagAddEditEventArgs : EventArgs
    {
        public TAGINFO TagInfo { get; private set; }
        public bool IsAdd { get; private set; }

        public TagAddEditEventArgs(TAGINFO tagInfo, bool isAdd)
        {
            TagInfo = tagInfo;
            IsAdd = isAdd;
        }
    }
}
