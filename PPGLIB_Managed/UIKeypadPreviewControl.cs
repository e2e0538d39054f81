using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 鍵盤選擇: the keypad that an entry object (or the password entry) opens, chosen from the
    /// system keypad (0) and the project's keypads (screens above 999). For an object the choice is
    /// kept in the property of its KeypadType and written there as soon as it changes; for LOCAL
    /// the caller reads Keypad itself.
    /// </summary>
    public class UIKeypadPreviewControl : UserControl
    {
        /// <summary>
        /// Which keypad the control chooses.
        /// </summary>
        public enum KeypadTypeEnum
        {
            /// <summary>The numeric entry's keypad (property PropID_Keypad_Normal).</summary>
            Normal = 0,
            /// <summary>The text entry's keypad (property PropID_Keypad_Decimal).</summary>
            Decimal = 1,
            /// <summary>A keypad that the caller loads and saves itself (the password keypad).</summary>
            LOCAL = 2,
        }

        /// <summary>
        /// The property that holds an object's keypad of KeypadType Normal (editor stand-in's own id).
        /// </summary>
        internal const ushort PropID_Keypad_Normal = 61000;

        /// <summary>
        /// The property that holds an object's keypad of KeypadType Decimal (editor stand-in's own id).
        /// </summary>
        internal const ushort PropID_Keypad_Decimal = 61001;

        /// <summary>
        /// The name shown for keypad 0.
        /// </summary>
        internal const string SystemKeypadName = "System Keypad";

        private Label label_Keypad;
        private ComboBox comboBox_Keypad;

        private ManagedLibrary _library;
        private KeypadTypeEnum _keypadType = KeypadTypeEnum.Normal;
        private int _keypad;
        private bool _isUpdating;

        public UIKeypadPreviewControl()
        {
            label_Keypad = new Label();
            comboBox_Keypad = new ComboBox();
            SuspendLayout();

            label_Keypad.AutoSize = true;
            label_Keypad.Location = new Point(0, 3);
            label_Keypad.Name = "label_Keypad";
            label_Keypad.Text = "Keypad:";

            comboBox_Keypad.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_Keypad.FormattingEnabled = true;
            comboBox_Keypad.Name = "comboBox_Keypad";
            comboBox_Keypad.TabIndex = 0;
            comboBox_Keypad.SelectedIndexChanged += comboBox_Keypad_SelectedIndexChanged;

            Controls.Add(label_Keypad);
            Controls.Add(comboBox_Keypad);
            Name = "UIKeypadPreviewControl";
            Size = new Size(211, 45);
            ResumeLayout(false);
            PerformLayout();
            LayoutControls();
        }

        #region Properties
        /// <summary>
        /// Which keypad property the control stands for.
        /// </summary>
        public KeypadTypeEnum KeypadType
        {
            get { return _keypadType; }
            set { _keypadType = value; }
        }

        /// <summary>
        /// The keypad chosen: 0 the system keypad, otherwise the keypad's screen number.
        /// </summary>
        public int Keypad
        {
            get { return _keypad; }
            set
            {
                _keypad = value;
                ShowKeypad();
            }
        }

        /// <summary>
        /// The property that keeps an object's keypad of keypadType; 0 for LOCAL.
        /// </summary>
        internal static ushort GetKeypadPropID(KeypadTypeEnum keypadType)
        {
            switch (keypadType)
            {
                case KeypadTypeEnum.Normal:
                    return PropID_Keypad_Normal;
                case KeypadTypeEnum.Decimal:
                    return PropID_Keypad_Decimal;
                default:
                    return 0;
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Shows the keypad that the current object holds in the property of KeypadType; a change
        /// is written back there at once.
        /// </summary>
        public void LoadProperty(ManagedLibrary library)
        {
            ushort propID = GetKeypadPropID(_keypadType);
            LoadProperty(library, (propID != 0) ? library.EZH_GetPropLong(propID) : _keypad);
        }

        /// <summary>
        /// Shows keypad keypad among the project's keypads.
        /// </summary>
        public void LoadProperty(ManagedLibrary library, int keypad)
        {
            _library = library;
            _keypad = keypad;
            FillKeypadList();
        }

        /// <summary>
        /// The name of keypad keypad as the list shows it: the system keypad, or "number - title".
        /// </summary>
        internal static string GetKeypadName(ManagedLibrary library, int keypad)
        {
            if (keypad == 0)
                return SystemKeypadName;
            return keypad.ToString(CultureInfo.InvariantCulture) + " - " + library.EZH_GetScreenNameEx(keypad);
        }

        /// <summary>
        /// The list: the system keypad, then the project's keypads in number order; a keypad the
        /// project doesn't have is listed too, so that it is kept.
        /// </summary>
        private void FillKeypadList()
        {
            var keypads = new List<int> { 0 };
            var screens = new Dictionary<int, SCREENINFO>();
            _library.GetScreenList(ref screens, false, true);
            foreach (SCREENINFO screen in screens.Values)
            {
                if (screen.IsUserKeypad)
                    keypads.Add(screen.ScreenNumber);
            }
            if (!keypads.Contains(_keypad))
                keypads.Add(_keypad);
            keypads.Sort();

            _isUpdating = true;
            try
            {
                comboBox_Keypad.BeginUpdate();
                comboBox_Keypad.Items.Clear();
                foreach (int keypad in keypads)
                    comboBox_Keypad.Items.Add(new KeypadItem(keypad, GetKeypadName(_library, keypad)));
                comboBox_Keypad.EndUpdate();
            }
            finally
            {
                _isUpdating = false;
            }
            ShowKeypad();
        }

        private void ShowKeypad()
        {
            _isUpdating = true;
            try
            {
                int index = -1;
                for (int i = 0; i < comboBox_Keypad.Items.Count; i++)
                {
                    if (((KeypadItem)comboBox_Keypad.Items[i]).Keypad == _keypad)
                        index = i;
                }
                comboBox_Keypad.SelectedIndex = index;
            }
            finally
            {
                _isUpdating = false;
            }
        }
        #endregion

        #region Events
        private void comboBox_Keypad_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_isUpdating || comboBox_Keypad.SelectedIndex < 0)
                return;
            _keypad = ((KeypadItem)comboBox_Keypad.SelectedItem).Keypad;
            ushort propID = GetKeypadPropID(_keypadType);
            if (_library != null && propID != 0)
                _library.EZH_SetPropLong(propID, _keypad);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutControls();
        }

        /// <summary>
        /// The label above, the list below it across the whole width.
        /// </summary>
        private void LayoutControls()
        {
            if (comboBox_Keypad == null)
                return;
            comboBox_Keypad.SetBounds(0, label_Keypad.Bottom + 3, Math.Max(1, ClientSize.Width), 0, BoundsSpecified.X | BoundsSpecified.Y | BoundsSpecified.Width);
        }
        #endregion

        /// <summary>
        /// One keypad of the list.
        /// </summary>
        private class KeypadItem
        {
            public readonly int Keypad;
            private readonly string _name;

            public KeypadItem(int keypad, string name)
            {
                Keypad = keypad;
                _name = name;
            }

            public override string ToString()
            {
                return _name;
            }
        }
    }
}
