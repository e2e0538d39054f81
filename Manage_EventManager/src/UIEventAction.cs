using System.ComponentModel;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Base of the action panels shown on the action tabs of Form_EventAddEdit.
    /// </summary>
    [ToolboxItem(false)]
    public class UIEventAction : UIEventPanel
    {
        /// <summary>
        /// Type string of the action shown on the tab and in the action list.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ActionString { get; set; }

        #region Virtual members

        /// <summary>
        /// Loads the given action into the controls.
        /// </summary>
        public virtual void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            _manageLIB = library;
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
