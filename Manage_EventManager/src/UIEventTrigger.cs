using System.ComponentModel;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    /// <summary>
    /// Base of the trigger (condition) panels of Form_EventAddEdit.
    /// </summary>
    [ToolboxItem(false)]
    public class UIEventTrigger : UIEventPanel
    {
        /// <summary>
        /// Condition kind of the panel (EventInfo.EVENTTYPE_*).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int EventType { get; set; }

        /// <summary>
        /// Loads the given condition into the controls.
        /// </summary>
        public virtual void LoadProperty(ManagedLibrary library, EventConditionInfo conditionInfo)
        {
            _manageLIB = library;
        }

        /// <summary>
        /// Builds a new condition from the controls.
        /// </summary>
        public virtual EventConditionInfo SaveProperty()
        {
            return null;
        }
    }
}
