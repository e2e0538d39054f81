using System;
using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// What the trigger and action panels of Form_EventAddEdit share: the owner dialog, the
    /// loaded and modified state, and the check of the entered values.
    /// </summary>
    [ToolboxItem(false)]
    public class UIEventPanel : UserControl
    {
        #region Fields

        /// <summary>
        /// Library handed in by LoadProperty.
        /// </summary>
        protected ManagedLibrary _manageLIB = null;

        private bool _IsModify = false;

        #endregion

        #region Properties

        /// <summary>
        /// The dialog that owns this panel; told when the panel is modified.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Form_EventAddEdit EventAddEditDlg { get; set; }

        /// <summary>
        /// Set by LoadProperty once the controls hold the loaded values.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsLoadProperty { get; set; }

        /// <summary>
        /// True once the user changed the panel after loading; a change marks the owner dialog modified.
        /// </summary>
        public bool IsModify
        {
            get { return _IsModify; }
            set
            {
                _IsModify = value;
                if (value && IsLoadProperty && EventAddEditDlg != null)
                {
                    EventAddEditDlg.IsModify = true;
                }
            }
        }

        #endregion

        #region Virtual members

        /// <summary>
        /// Loads the defaults of a new trigger or action.
        /// </summary>
        public virtual void LoadProperty(ManagedLibrary library)
        {
            _manageLIB = library;
        }

        /// <summary>
        /// Checks the entered values; false when one is wrong.
        /// </summary>
        public virtual bool VerifyProperty()
        {
            return true;
        }

        /// <summary>
        /// Moves the focus to the control whose value VerifyProperty rejected.
        /// </summary>
        public virtual void SetErrorControlFocus()
        {
        }

        #endregion
    }
}
