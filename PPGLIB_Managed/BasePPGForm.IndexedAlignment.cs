namespace PPGLIB_Managed
{
    /// <summary>
    /// Alignment controls on one element of an array property, with the index given as ushort.
    /// </summary>
    public partial class BasePPGForm
    {
        #region Indexed alignment
        /// <summary>
        /// Binds an alignment control to element index of dispID (as the int overload does; an
        /// index of (ushort)0 would otherwise also fit the ImageAlign overload).
        /// </summary>
        protected void InitControl(ushort dispID, UIAlignment target, ushort index)
        {
            InitControl(dispID, target, (int)index);
        }
        #endregion
    }
}
