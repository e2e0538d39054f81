using System.Globalization;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The type of the object being edited, which a page may change (an Image Switch page turns
    /// its object into a push button, a switch, a bitmap button, ...).
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Object type
        /// <summary>
        /// Makes the current object one of type objectTypeID (the editor's object type id, e.g.
        /// 50010 push button, 50011 switch): the editor keeps the type in the object's "ObjectType"
        /// setting, which Cancel puts back like the rest. Values the page has not written yet are
        /// read from the object as it is: the editor stand-in keeps no defaults by type.
        /// </summary>
        public void SetNewObjectID(int objectTypeID)
        {
            SetObjectAttribute("ObjectType", objectTypeID.ToString(CultureInfo.InvariantCulture));
        }
        #endregion
    }
}
