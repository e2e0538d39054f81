using System;
using System.ComponentModel;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Base of the action panels shown on the action tabs of Form_EventAddEdit.
    /// </summary>
    [ToolboxItem(false)]
    public class UIEventAction : UserControl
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
        /// Set by LoadProperty once the controls hold the loaded values; edits before that are not modifications.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsLoadProperty { get; set; }

        /// <summary>
        /// Type string of the action shown on the tab and in the action list.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ActionString { get; set; }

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
        /// Loads the defaults of a new action.
        /// </summary>
        public virtual void LoadProperty(ManagedLibrary library)
        {
            _manageLIB = library;
        }

        /// <summary>
        /// Loads the given action into the controls.
        /// </summary>
        public virtual void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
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

        /// <summary>
        /// Builds a new action from the controls.
        /// </summary>
        public virtual EventActionInfo SaveProperty()
        {
            return null;
        }

        /// <summary>
        /// Called when the panel's tab becomes the selected one.
        /// </summary>
        public virtual void OnTabSelected()
        {
        }

        #endregion

        #region Update bracket

        /// <summary>
        /// Holds back the panel's layout while LoadProperty fills its controls.
        /// </summary>
        protected void BeginUpdate()
        {
            ManagedLibrary.BeginUpdate(this);
        }

        /// <summary>
        /// Ends BeginUpdate and redraws the panel.
        /// </summary>
        protected void EndUpdate()
        {
            ManagedLibrary.EndUpdate(this);
        }

        #endregion
    }
}
