namespace PPGLIB_Managed
{
    /// <summary>
    /// A tag renamed in the Tag Database: its ID with the name before and after, for the places
    /// that hold tags by name (recipe sheets).
    /// </summary>
    public class TagUpdateInfo
    {
        public short TagID;
        public string OldTagName = "";
        public string NewTagName = "";
    }
}
