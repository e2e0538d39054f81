using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 按下/放開延遲: the press delay and the release delay of a push button, side by side (two
    /// UIButtonDelaySetting). Only the momentary types have a release, so the release delay can be
    /// set only while the page's type control shows one of them.
    /// </summary>
    public class UIButtonPressReleaseDelaySetting : UserControl
    {
        private readonly UIButtonDelaySetting uiButtonDelaySetting_Press;
        private readonly UIButtonDelaySetting uiButtonDelaySetting_Release;
        private UIButtonObjectType _objectTypeControl;

        public UIButtonPressReleaseDelaySetting()
        {
            uiButtonDelaySetting_Press = new UIButtonDelaySetting { Location = new Point(0, 0), Name = "uiButtonDelaySetting_Press", CheckBoxText = "Press Delay" };
            uiButtonDelaySetting_Release = new UIButtonDelaySetting { Location = new Point(231, 0), Name = "uiButtonDelaySetting_Release", CheckBoxText = "Release Delay" };
            Controls.Add(uiButtonDelaySetting_Press);
            Controls.Add(uiButtonDelaySetting_Release);
            Size = new Size(461, 44);
        }

        /// <summary>
        /// Binds the press delay (on/off flag pressEnableID, time pressTimeID) and the release
        /// delay (releaseEnableID, releaseTimeID) to the object and shows them; the release delay
        /// follows the type shown by objectType (UIButtonObjectType or UIButtonObjectType_Small).
        /// </summary>
        public void LoadProperty(ushort pressEnableID, ushort pressTimeID, ushort releaseEnableID, ushort releaseTimeID,
            ManagedLibrary library, UIButtonObjectType objectType)
        {
            uiButtonDelaySetting_Press.LoadProperty(pressEnableID, pressTimeID, library);
            uiButtonDelaySetting_Release.LoadProperty(releaseEnableID, releaseTimeID, library);
            if (_objectTypeControl != null)
                _objectTypeControl.ObjectTypeChanged -= objectType_ObjectTypeChanged;
            _objectTypeControl = objectType;
            if (_objectTypeControl != null)
                _objectTypeControl.ObjectTypeChanged += objectType_ObjectTypeChanged;
            UpdateReleaseEnabled();
        }

        private void objectType_ObjectTypeChanged(object sender, EventArgs e)
        {
            UpdateReleaseEnabled();
        }

        private void UpdateReleaseEnabled()
        {
            int type = (_objectTypeControl != null) ? _objectTypeControl.ObjectType : (int)ButtonObjectType.ObjectType_Toggle;
            uiButtonDelaySetting_Release.IsEnabled = type == (int)ButtonObjectType.ObjectType_Momentary
                || type == (int)ButtonObjectType.ObjectType_MomentaryOFF;
        }
    }
}
