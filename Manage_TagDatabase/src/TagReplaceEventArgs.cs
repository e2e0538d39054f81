using System;

namespace Manage_TagDatabase
{
    /// <summary>
    /// What the replace dialog asks the Tag Database to find in the tag names and put in its place.
    /// </summary>
    public class TagReplaceEventArgs : EventArgs
    {
        public string FindWhat { get; private set; }
        public string ReplaceWith { get; private set; }

        public TagReplaceEventArgs(string findWhat, string replaceWith)
        {
            FindWhat = findWhat;
            ReplaceWith = replaceWith;
        }
    }
}
