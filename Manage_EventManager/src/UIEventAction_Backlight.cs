/*
 * Edits a backlight event action through an ON/OFF radio pair. LoadProperty copies the stored flag
 * into the buttons and sets IsLoadProperty. User toggles set IsModify, and SaveProperty builds a
 * new action from the ON button's state.
 */
using System;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_EventManager
{
    public partial class UIEventAction_Backlight : UIEventAction
    {
        public UIEventAction_Backlight()
        {
            InitializeComponent();
        }

        // override
        public override void LoadProperty(ManagedLibrary library, EventActionInfo actionInfo)
        {
            _manageLIB = library;
            // The explicit cast throws if a different EventActionInfo subtype is passed.
            var info = (EventActionInfo_Backlight)actionInfo;
            if (info.Backlight)
            {
                // Setting Checked raises CheckedChanged, so loading itself can set IsModify when
                // the button's state changes.
                radioButton_ON.Checked = true;
            }
            else
            {
                radioButton_OFF.Checked = true;
            }

            IsLoadProperty = true;
        }

        public override void LoadProperty(ManagedLibrary library)
        {
            // A fresh EventActionInfo_Backlight supplies the default state, and its Backlight
            // value picks the initial button.
            LoadProperty(library, new EventActionInfo_Backlight());
        }

        public override bool VerifyProperty()
        {
            return true;
        }

        public override void SetErrorControlFocus()
        {
        }

        public override EventActionInfo SaveProperty()
        {
            // OFF is saved as false only because ON is unchecked.
            var result = new EventActionInfo_Backlight{
            Backlight = radioButton_ON.Checked
            };
            return result;
        }

        private void radioButton_ON_CheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;
            // Toggling raises CheckedChanged on both buttons, and only the newly checked one
            // counts.
            if (rb != null && rb.Checked)
            {
                IsModify = true;
            }
        }

        private void radioButton_OFF_CheckedChanged(object sender, EventArgs e)
        {
            var rb = sender as RadioButton;
            if (rb != null && rb.Checked)
            {
                IsModify = true;
            }
        }
    }
}
