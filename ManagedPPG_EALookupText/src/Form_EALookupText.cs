/*
 * Binds a property-page form's alignment selector, tag selector and simulation control to numeric
 * property IDs when loading. It saves and verifies through the base form, reporting EZH_Exception
 * failures on save as false. The message database button is routed to the managed library. Printed
 * output gains tag name and text alignment rows read from the same IDs.
 */
using System;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EALookupText
{
	#region Managed_EALookupText
	public partial class Form_EALookupText : LabelPPGForm
	{
		public Form_EALookupText()
        {
            InitializeComponent();
		}

		protected override void LoadProperty()
		{
            uiSimulate_MultiState.LoadProperty(_manageLIB, (ushort)20981);
            uiSimulate_MultiState.SetNumberMode(0, 999);

            // These property IDs are reused in GetPrintData, so changing one here means changing
            // it there too.
            InitControl((ushort)8847, this.uiAlignment_AlignMessage, 0);
            InitControl((ushort)12389, this.uiTagControl_TagName, 0);

			tabPage_PPG_General.Tag = (UInt32)1040490001;
			tabPage_PPG_Option.Tag  = (UInt32)1040490002;
			
			base.LoadProperty();
		}

		protected override bool SaveProperty()
		{
			try
			{
				base.SaveProperty();
			}
			catch(RENRONIA.EZH_Exception)
			{
				return false;
			}
			return true;
		}

		protected override bool VerifyProperty()
		{
			if(base.VerifyProperty()==false) return false;
			return true;
		}

        private void button_MessageDatabase_Click_1(object sender, EventArgs e)
        {
            // With no library attached, the click does nothing.
            if (_manageLIB != null)
            {
                ((CLILibrary)_manageLIB).CallMessageDatabase();
            }
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);
            printData.Add(this.PrintGroup_General, "Tag Name", PrintFormat.Format_TagName(this._manageLIB, (ushort)12389), PrintObjectRow.ValueTypeEnum.STRING);

            int iValue = ((CLILibrary)this._manageLIB).EZH_GetPropLong((ushort)8847);
            printData.Add(this.PrintGroup_General, "Text Alignment", PrintFormat.Format_Alignment(iValue, UIAlignment_Selector.AlignmentMode.Text), PrintObjectRow.ValueTypeEnum.LABEL);

            return printData;
        }
	}
	#endregion //Managed_EALookupText
}
