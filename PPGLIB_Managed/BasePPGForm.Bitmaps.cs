namespace PPGLIB_Managed
{
    /// <summary>
    /// Pictures: the alignment of an object's picture.
    /// </summary>
    public partial class BasePPGForm
    {
        #region Picture alignment
        /// <summary>
        /// Binds an alignment button to the picture alignment property dispID; an object that
        /// holds no alignment in dispID yet shows defaultAlign, which OK then writes.
        /// </summary>
        protected void InitControl(ushort dispID, UIAlignment target, ImageAlign defaultAlign)
        {
            InitControl(dispID, target, 0);
            LoadControlDelegate load = loadDelegateDictionary[target];
            loadDelegateDictionary[target] = c =>
            {
                var a = (CONTROL_ARG)c.Tag;
                if (LoadProperty_String(a.dispID, a.index).Length == 0)
                {
                    ((UIAlignment)c).Value = (int)defaultAlign;
                    return true;
                }
                return load(c);
            };
        }
        #endregion
    }
}
