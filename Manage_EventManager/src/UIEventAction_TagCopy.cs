/*
 * Edits a tag-copy event action. LoadProperty fills the source and destination tag pickers and the
 * byte-swap boxes from an EventActionInfo_TagCopy. VerifyProperty checks that both tags are chosen
 * and share a data type, and records an error code and the control to focus. SetErrorControlFocus
 * then shows that error and focuses that control. SaveProperty builds a new info object, keeping
 * byte swap only for Word tags, and every change handler marks the panel as modified.
 */
using System;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace Manage_EventManager
{
    public partial class UIEventAction_TagCopy : UIEventAction
    {
        /// <summary>
        /// Both fields are set by VerifyProperty and read by SetErrorControlFocus, so verification
        /// must run first for the message and focus to match the latest check.
        /// </summary>
        PPGLIB_Managed.UITagControl focusTarget;
        short errorCode;

        public UIEventAction_TagCopy()
        {
            InitializeComponent();
        }

        public override void LoadProperty(PPGLIB_Managed.ManagedLibrary library, EventActionInfo actionInfo)
        {
            // SetErrorControlFocus uses this library reference, so LoadProperty must run before
            // any error is shown.
            _manageLIB = library;
            EventActionInfo_TagCopy action;

            // The cast throws InvalidCastException if the caller passes another action info type.
            action = (EventActionInfo_TagCopy)actionInfo;

            uiTagControl_Source.LoadProperty(_manageLIB, action.SrcTagID, 0);
            uiTagControl_Destination.LoadProperty(_manageLIB, (action.DstTagID), 0);

            checkBox_ByteSwap_Source.Checked = action.SrcByteSwap;
            checkBox_ByteSwap_Destination.Checked = action.DstByteSwap;

            IsLoadProperty = true;
        }
        public override void LoadProperty(PPGLIB_Managed.ManagedLibrary library)
        {
            // A new action starts from the defaults of a freshly built EventActionInfo_TagCopy.
            LoadProperty(library, new EventActionInfo_TagCopy());
        }

        public override Boolean VerifyProperty()
        {
            //에러가 발생하면 Focus줄 대상의 핸들을 초기화한다.
            focusTarget = null;
            //에러코드를 초기화한다.
            errorCode = 0;

            //Source는 지정된 태그를 사용해야 한다.
            if (uiTagControl_Source.SelectedTagDataType == TagDataType.Unknown)
            {
                errorCode = 341;
                focusTarget = uiTagControl_Source;
                return false;
            }

            //Destination 은 지정된 태그를 사용해야 한다
            if (uiTagControl_Destination.SelectedTagDataType == TagDataType.Unknown)
            {
                errorCode = 342;
                focusTarget = uiTagControl_Destination;
                return false;
            }

            // Both tags are known at this point; for example, a Word source with a Bit destination
            // fails here and the focus goes to the destination.
            if (uiTagControl_Source.SelectedTagDataType != uiTagControl_Destination.SelectedTagDataType)
            {
                errorCode = 104;
                focusTarget = uiTagControl_Destination;
                return false;
            }

            return true;
        }

        public override void SetErrorControlFocus()
        {
            this.BringToFront();
            _manageLIB.ErrorMessageBox_OK(errorCode);
            if (focusTarget != null)
            {
                focusTarget.Focus();
            }
        }

        public override EventActionInfo SaveProperty()
        {
            EventActionInfo_TagCopy actionInfo = new EventActionInfo_TagCopy();

            actionInfo.SrcTagID = uiTagControl_Source.TagID;
            actionInfo.DstTagID = uiTagControl_Destination.TagID;

            // A box that was checked while a Word tag was selected stays checked after the tag
            // changes, so the type is checked again here and non-Word tags always save false.
            if (uiTagControl_Source.SelectedTagDataType == TagDataType.Word)
            {
                actionInfo.SrcByteSwap = checkBox_ByteSwap_Source.Checked;
            }
            else
            {
                actionInfo.SrcByteSwap = false;
            }
            if (uiTagControl_Destination.SelectedTagDataType == TagDataType.Word)
            {
                actionInfo.DstByteSwap = checkBox_ByteSwap_Destination.Checked;
            }
            else
            {
                actionInfo.DstByteSwap = false;
            }

            return actionInfo;
        }

        private void uiTagControl_Source_SelectedTagChanged(object sender, EventArgs e)
        {
            // Only Enabled follows the tag type here; the Checked state is left as it is.
            checkBox_ByteSwap_Source.Enabled = (uiTagControl_Source.SelectedTagDataType == TagDataType.Word);
            this.IsModify = true;
        }

        private void uiTagControl_Destination_SelectedTagChanged(object sender, EventArgs e)
        {
            checkBox_ByteSwap_Destination.Enabled = (uiTagControl_Destination.SelectedTagDataType == TagDataType.Word);
            this.IsModify = true;
        }

        private void checkBox_ByteSwap_Source_CheckedChanged(object sender, EventArgs e)
        {
            this.IsModify = true;
        }

        private void checkBox_ByteSwap_Destination_CheckedChanged(object sender, EventArgs e)
        {
            this.IsModify = true;
        }

    }
}
