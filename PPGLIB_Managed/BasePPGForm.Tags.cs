using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Tag controls of the object pages: a UITagControl bound to the tag ID in a property.
    /// </summary>
    public partial class BasePPGForm : Form
    {
        #region UITagControl
        protected void InitControl(ushort dispID, UITagControl target)
        {
            InitControl(dispID, target, 0);
        }

        /// <summary>
        /// Binds the tag control to element index of property dispID and shows its tag at once, so
        /// that a page can read SelectedTagDataType before the base loads. A blank tag in use stops
        /// OK with the control's error (SetBlankError_Custom) or UITagControl.DefaultBlankError.
        /// </summary>
        protected void InitControl(ushort dispID, UITagControl target, int index)
        {
            target.LoadProperty(dispID, _manageLIB, index);
            Bind(target, new CONTROL_ARG(dispID, index, true),
                c => { var a = (CONTROL_ARG)c.Tag; ((UITagControl)c).LoadProperty(a.dispID, _manageLIB, a.index); return true; },
                (c, f) => { var a = (CONTROL_ARG)c.Tag; SaveProperty_Long(a.dispID, a.index, ((UITagControl)c).TagID); Saved(a, f); });
            verifyDelegateDictionary.Add(target, VerifyTagControl);
            target.SelectedTagChanged += control_Changed;
        }

        /// <summary>
        /// The same, the element given as a ushort.
        /// </summary>
        protected void InitControl(ushort dispID, UITagControl target, ushort index)
        {
            InitControl(dispID, target, (int)index);
        }

        /// <summary>
        /// The same for element 0, offering the tags of group.
        /// </summary>
        protected void InitControl(ushort dispID, UITagControl target, TagGroup group)
        {
            target.SelectableTagGroup = group;
            InitControl(dispID, target, 0);
        }

        private bool VerifyTagControl(Control sender)
        {
            var target = (UITagControl)sender;
            if (target.VerifyProperty())
                return true;
            if (!target.IsBlankErrorCustom)
                _manageLIB.ErrorMessageBox_OK(UITagControl.DefaultBlankError);
            target.SetFocusAndSelect();
            return false;
        }
        #endregion
    }
}
