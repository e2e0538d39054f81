/*
 * Builds the property page for a cube object. LoadProperty ties each control to a numeric property
 * ID, then hands off to the base loader. The Advanced checkbox shows or hides the option and
 * animation tabs and changes the General tab's Tag. GetPrintData reads the same IDs back from the
 * library to build a print summary.
 */
using System;
using RENRONIA;
using PPGLIB_Managed;
using System.Windows.Forms;

namespace ManagedPPG_EACube
{
    public partial class Form_EACube : AnimationPPGForm
    {
        public Form_EACube()
        {
            InitializeComponent();
        }

        protected override void LoadProperty()
        {
            // These property IDs match the ones read back in GetPrintData, so changing one means
            // changing both.
            InitControl((ushort)4602, this.checkBox_Advanced, true);
            InitControl((ushort)12502, this.uiColorPalette_LineColor, (ushort)0, 0);
            InitControl((ushort)14009, this.numericUpDown_Angle, true);
            InitObjectStyle((ushort)9844, this.radioButton_ObjectStyle1, this.radioButton_ObjectStyle2, this.radioButton_ObjectStyle3, this.radioButton_ObjectStyle4);
            InitAntialias(this.checkBox_AntiAlias);

            tabPage_PPG_Option.Tag = 1040040004u;
            tabPage_PPG_Move.Tag = 1040040005u;
            tabPage_PPG_Size.Tag = 1040040006u;
            tabPage_PPG_Rotation.Tag = 1040040007u;

            base.LoadProperty();
            // Runs after base.LoadProperty, so the tab visibility follows the Advanced checkbox as
            // it stands once loading has finished.
            ShowAdvancedControls();
        }
        /// <summary>
        /// An EZH_Exception thrown by the base save is turned into a false result, while any other
        /// exception still propagates.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                if (!base.SaveProperty())
                    return false;
            }
            catch (EZH_Exception) { return false; }
            return true;
        }

        protected override bool VerifyProperty()
        {
            if (!base.VerifyProperty())
                return false;

            return true;
        }

        private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            ShowAdvancedControls();
        }

        private void ShowAdvancedControls()
        {
            IsOptionTabVisible = this.checkBox_Advanced.Checked;
            IsAnimationTabVisible = this.checkBox_Advanced.Checked;

            // The General tab's Tag switches between two values depending on the Advanced
            // checkbox.
            tabPage_PPG_General.Tag = this.checkBox_Advanced.Checked ? 1040040003u : 1040040001u;
        }

        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();

            this.checkBox_Advanced.Enabled = !PropertyLock;
            // Anti-aliasing stays disabled while the property is locked, and also whenever
            // IsAntialiasEnable is false.
            this.checkBox_AntiAlias.Enabled = !PropertyLock && IsAntialiasEnable;
        }

        /// <summary>
        /// Stores the library and sets tab visibility from the saved Advanced flag before calling
        /// base.GetPrintData. Line colour and angle are printed as raw integers.
        /// </summary>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            this._manageLIB = library;

            bool advanced = ((CLILibrary)_manageLIB).EZH_GetPropBool((ushort)4602);
            IsAnimationTabVisible = advanced;
            IsOptionTabVisible = advanced;

            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);
            printObject.Add(PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(advanced));

            int lineColor = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)12502);
            printObject.Add(PrintGroup_General, "Line Color", lineColor.ToString());
            int angle = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)14009);
            printObject.Add(PrintGroup_General, "Angle", angle.ToString());
            int objectStyle = ((CLILibrary)_manageLIB).EZH_GetPropLong((ushort)9844);
            printObject.Add(PrintGroup_General, "Object Style", PrintFormat.Format_ObjectStyle(objectStyle));
            return printObject;
        }
    }
}
