using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 按鈕動作種類選擇: the object type of a push button (ButtonObjectType), one radio button per
    /// type. It is bound to the object's type property (LoadProperty) and writes the type chosen.
    /// </summary>
    public class UIButtonObjectType : UserControl
    {
        /// <summary>
        /// The types in the order of their values, as the control and the printout word them.
        /// </summary>
        internal static readonly string[] ObjectTypeTexts = { "Toggle", "Momentary On", "Momentary Off", "Set On", "Set Off" };

        protected readonly GroupBox groupBox_ObjectType;
        protected readonly RadioButton[] radioButton_ObjectTypes;
        private ManagedLibrary _library;
        private ushort _propID;
        private bool _loading;

        /// <summary>
        /// Another type was chosen, or LoadProperty loaded one.
        /// </summary>
        public event EventHandler ObjectTypeChanged;

        public UIButtonObjectType()
        {
            groupBox_ObjectType = new GroupBox
            {
                Dock = DockStyle.Fill,
                BackColor = SystemColors.InactiveBorder,
                ForeColor = Color.Blue,
                Name = "groupBox_ObjectType",
                Text = "Object Type",
            };
            radioButton_ObjectTypes = new RadioButton[ObjectTypeTexts.Length];
            for (int i = 0; i < ObjectTypeTexts.Length; i++)
            {
                var radioButton = new RadioButton
                {
                    ForeColor = SystemColors.ControlText,
                    Name = "radioButton_ObjectType_" + i,
                    Tag = i,
                    Text = ObjectTypeTexts[i],
                    UseVisualStyleBackColor = true,
                };
                radioButton.CheckedChanged += radioButton_ObjectType_CheckedChanged;
                radioButton_ObjectTypes[i] = radioButton;
                groupBox_ObjectType.Controls.Add(radioButton);
            }
            radioButton_ObjectTypes[0].Checked = true;
            Controls.Add(groupBox_ObjectType);
            ArrangeButtons();
        }

        /// <summary>
        /// The width of each type's radio button.
        /// </summary>
        protected static readonly int[] ObjectTypeWidths = { 62, 94, 96, 62, 62 };

        /// <summary>
        /// Two rows: Toggle and the momentary types, then the set types.
        /// </summary>
        protected virtual void ArrangeButtons()
        {
            int[] x = { 6, 70, 166, 6, 70 };
            for (int i = 0; i < radioButton_ObjectTypes.Length; i++)
                radioButton_ObjectTypes[i].SetBounds(x[i], (i < 3) ? 15 : 35, ObjectTypeWidths[i], 18);
            Size = new Size(266, 58);
        }

        #region Properties
        /// <summary>
        /// The type chosen (a ButtonObjectType value).
        /// </summary>
        public int ObjectType
        {
            get
            {
                for (int i = 0; i < radioButton_ObjectTypes.Length; i++)
                {
                    if (radioButton_ObjectTypes[i].Checked)
                        return i;
                }
                return 0;
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Binds the control to the object's type property propID and shows the type; a value
        /// outside the list shows the first type. A choice then writes the property.
        /// </summary>
        public void LoadProperty(ushort propID, ManagedLibrary library)
        {
            _library = library;
            _propID = propID;
            _loading = true;
            try
            {
                int value = library.EZH_GetPropLong(propID);
                if (value < 0 || value >= radioButton_ObjectTypes.Length)
                    value = 0;
                radioButton_ObjectTypes[value].Checked = true;
            }
            finally
            {
                _loading = false;
            }
            OnObjectTypeChanged();
        }
        #endregion

        private void radioButton_ObjectType_CheckedChanged(object sender, EventArgs e)
        {
            var radioButton = (RadioButton)sender;
            if (!radioButton.Checked || _loading || _library == null)
                return;
            _library.EZH_SetPropLong(_propID, (int)radioButton.Tag);
            OnObjectTypeChanged();
        }

        private void OnObjectTypeChanged()
        {
            if (ObjectTypeChanged != null)
                ObjectTypeChanged(this, EventArgs.Empty);
        }
    }
}
