/*
 * Lets the user edit and print the properties of a volume control object. LoadProperty binds the
 * style radio pair and the operation type trio to the numeric property ids 9844 and 9854 through
 * base helpers, then sets which controls are enabled. The Style 1 radio's CheckedChanged handler
 * keeps the operation type group and the object text controls enabled only while Style 1 is
 * checked. SaveProperty turns an EZH_Exception from the base save into false. GetPrintData reads
 * the same two property ids from the library to build its print rows.
 */
using System;
using System.Windows.Forms;

using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAVolumeControl
{
    public partial class Form_EAVolumeControl : ObjectTextPPGForm
    {
        public Form_EAVolumeControl()
        {
            InitializeComponent();
        }

        protected override void LoadProperty()
        {
            // GetPrintData reads back the same ids, 9844 and 9854, so the two places must stay in
            // step.
            InitObjectStyle((ushort)9844, radioButton_Style1, radioButton_Style2);
            InitControl((ushort)9854, radioButton_VolumeUp, radioButton_VolumeDown, radioButton_MuteSetMuteReset);
            // Runs after both radio groups are bound, so the enabled state matches whatever Style
            // 1 state the binding leaves.
            SetOparetionTypeEnable();
            base.tabPage_PPG_General.Tag = 1040660001u;
            base.tabPage_PPG_Option.Tag = 1040660002u;
            base.LoadProperty();
        }

        /// <summary>
        /// Only Style 1's handler is wired. Both style radios sit in one group box, so checking
        /// Style 2 unchecks Style 1, which also raises this event.
        /// </summary>
        private void radioButton_Style1_CheckedChanged(object sender, EventArgs e)
        {
            SetOparetionTypeEnable();
        }

        /// <summary>
        /// One flag, radioButton_Style1.Checked, drives every control here. The text group box
        /// itself stays enabled; only its caption turns grey.
        /// </summary>
        private void SetOparetionTypeEnable()
        {
            groupBox_OperationType.Enabled = radioButton_Style1.Checked;
            base.groupBox_General_Text.ForeColor = radioButton_Style1.Checked ? System.Drawing.Color.Blue : System.Drawing.SystemColors.GrayText;
            base.uiLanguageTextBox_General_Text.Enabled = radioButton_Style1.Checked;
            base.label_ObjectTextColor.Enabled = radioButton_Style1.Checked;
            base.uiColorPalette_ObjectText.Enabled = radioButton_Style1.Checked;
            base.checkBox_ObjectText_Blink.Enabled = radioButton_Style1.Checked;
            base.label_ObjectTextSize.Enabled = radioButton_Style1.Checked;
            base.label_ObjectTextAlign.Enabled = radioButton_Style1.Checked;
            base.uiFontSizeComboBox_ObjectText.Enabled = radioButton_Style1.Checked;
            base.uiAlignment_ObjectText.Enabled = radioButton_Style1.Checked;
            base.uiFontDlgButton_ObjectText.Enabled = radioButton_Style1.Checked;
        }


        protected override bool SaveProperty()
        {
            try
            {
                // An EZH_Exception from the base save makes the dialog report failure.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                // Only EZH_Exception is caught; any other exception type passes to the caller.
                return false;
            }
            return true;
       }

        /// <summary>
        /// Adds no checks of its own, so the result is exactly the base result.
        /// </summary>
        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
            {
                return false;
            }
            return true;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The library is stored before any property read, since both reads below go through
            // this field.
            this._manageLIB = library;
            int propLong = ((CLILibrary)this._manageLIB).EZH_GetPropLong((ushort)9844);
            // The second style (value 1) greys the object text out, so its text rows are left out
            // of the print; the flag must be set ahead of the base call.
            if (propLong == 1)
            {
                base.Print_ObjectText_Enable = Print_ObjectText_EnableEnum.Enable;
            }
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);
            // Any value other than 0, including 1, skips the operation type row.
            if (propLong == 0)
            {
                int num2 = ((CLILibrary)this._manageLIB).EZH_GetPropLong((ushort)9854);
                string str = "";
                // For example, 0 gives "Volume Up" and 1 gives "Volume Down". Every other value,
                // such as 2 or -1, falls to "Mute Set / Mute Reset".
                switch (num2)
                {
                    case 0:
                        str = "Volume Up";
                        break;

                    case 1:
                        str = "Volume Down";
                        break;

                    default:
                        str = "Mute Set / Mute Reset";
                        break;
                }
                printData.Add(base.PrintGroup_General, "Operation Type", str);
            }
            // This row is added for every style value, after the operation type row when there is
            // one.
            printData.Add(base.PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(propLong));
            return printData;
        }
    }
}
