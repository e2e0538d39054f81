/*
 * Overrides CLILibrary's protected Core hooks, forwarding each to a ManagedLibrary member with its
 * arguments unchanged: the property reads go to the matching EZH_GetProp method, the double write
 * to EZH_SetPropDouble, the error box to ErrorMessageBox_OK, and the owner window comes from
 * _hWnd.
 */
using System;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// ManagedLibrary is the editor library's managed half: the calls that the parts make through
    /// a CLILibrary reference go to ManagedLibrary's own members.
    /// </summary>
    public partial class ManagedLibrary : CLILibrary
    {
        #region CLILibrary
        protected override IntPtr OwnerWindow
        {
            // The field is read on each access, so a later change to _hWnd shows at the next read.
            get { return _hWnd; }
        }

        /// <summary>
        /// propID is passed on unchecked, so an unknown ID gets whatever EZH_GetPropBool gives for
        /// it.
        /// </summary>
        protected override bool GetPropBoolCore(ushort propID)
        {
            return EZH_GetPropBool(propID);
        }

        protected override bool GetPropBoolArrayCore(ushort propID, int index)
        {
            return EZH_GetPropBoolArray(propID, index);
        }

        protected override int GetPropLongCore(ushort propID)
        {
            return EZH_GetPropLong(propID);
        }

        protected override int GetPropLongArrayCore(ushort propID, int index)
        {
            return EZH_GetPropLongArray(propID, index);
        }

        protected override double GetPropDoubleCore(ushort propID)
        {
            return EZH_GetPropDouble(propID);
        }

        /// <summary>
        /// This is the file's only setter hook; bools, longs and strings are only read through
        /// here.
        /// </summary>
        protected override void SetPropDoubleCore(ushort propID, double value)
        {
            EZH_SetPropDouble(propID, value);
        }

        protected override string GetPropStringArrayCore(ushort propID, int index)
        {
            return EZH_GetPropStringArray(propID, index);
        }

        protected override void ErrorMessageBoxCore(short errNo)
        {
            ErrorMessageBox_OK(errNo);
        }
        #endregion
    }
}
