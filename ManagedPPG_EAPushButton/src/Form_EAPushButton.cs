/*
 * Property page for a pushbutton object. LoadProperty binds the tag control, sound option,
 * press/release delay setting and button type control to property IDs through _manageLIB, stores
 * string IDs on the tab pages, and then calls the base load. SaveProperty saves the sound option
 * before the base save. VerifyProperty checks the base form before the sound option. GetPrintData
 * adds tag, style/type, sound and delay rows to the base print data.
 */
using System;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAPushButton
{
	public partial class Form_EAPushButton : OnOffTextPPGForm
    {
        /// <summary>
        /// Property IDs read and written through _manageLIB. Each delay pairs a value ID with a
        /// status ID, and both are passed together wherever a delay is loaded or printed.
        /// </summary>
        private const ushort tagPROP_OBJ_IO_TAG = 12389;
        private const ushort tagPROP_OBJ_IO_DELAY_BUTTONPRESS = 5049;
        private const ushort tagPROP_OBJ_IO_DELAY_BUTTONPRESS_STATUS = 9146;
        private const ushort tagPROP_OBJ_IO_DELAY_BUTTONRELEASE = 5051;
        private const ushort tagPROP_OBJ_IO_DELAY_BUTTONRELEASE_STATUS = 9148;
        private const ushort tagPROP_OBJ_IO_BUTTON_TYPE = 9843;
        private const ushort tagPROP_OBJ_STYLE = 9844;

        /// <summary>
        /// Numeric string IDs, not literal text; LoadProperty stores them in the tab pages' Tag
        /// properties.
        /// </summary>
        private const uint gBString_EAPushbutton_Panel_General_TabTitle = 1040090001u;
        private const uint gBString_EAPushbutton_Panel_Option_TabTitle = 1040090002u;
        private const uint gBString_EAPushbutton_Panel_Password_TabTitle = 1040090003u;

        public Form_EAPushButton()
        {
            InitializeComponent();
        }

        protected override void LoadProperty()
		{
            InitControl(tagPROP_OBJ_IO_TAG, uiTagControl_Tag, 0);
            uiSoundOption.LoadProperty(_manageLIB);
            // Besides the four delay IDs, the delay setting is given the button type control
            // itself.
            uiButtonPressReleaseDelaySetting.LoadProperty(
                tagPROP_OBJ_IO_DELAY_BUTTONPRESS,
                tagPROP_OBJ_IO_DELAY_BUTTONPRESS_STATUS,
                tagPROP_OBJ_IO_DELAY_BUTTONRELEASE,
                tagPROP_OBJ_IO_DELAY_BUTTONRELEASE_STATUS,
                _manageLIB,
                uiButtonObjectType_Type);
            uiButtonObjectType_Type.LoadProperty(tagPROP_OBJ_IO_BUTTON_TYPE, _manageLIB);
		    tabPage_PPG_General.Tag = gBString_EAPushbutton_Panel_General_TabTitle;
		    tabPage_PPG_Option.Tag = gBString_EAPushbutton_Panel_Option_TabTitle;
		    tabPage_PPG_Password.Tag = gBString_EAPushbutton_Panel_Password_TabTitle;
            // The base load runs last, after the three tab Tags have been assigned.
            base.LoadProperty();
        }

        /// <returns>保存失敗の場合はfalse</returns>
		protected override bool SaveProperty()
		{
            // Any EZH_Exception from saving makes the method return false, so a failed save
            // keeps the dialog open.
            try
            {
                uiSoundOption.SaveProperty();
                base.SaveProperty();
            }
            catch (EZH_Exception)
            { 
                return false;
            }
            return true;
		}

        protected override bool VerifyProperty()
        {
            // Checks stop at the first failure, so the sound option is not verified when the base
            // check fails.
            if (!base.VerifyProperty()) return false;
            if (!uiSoundOption.VerifyProperty(false)) return false;
            return true;
        }

        public override PrintObjectStruct GetPrintData(
            ManagedLibrary library,
            PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printObjectStruct = base.GetPrintData(library, idStruct);

            // Both inserted General rows are placed ahead of the "ON Text" row, with Tag Name
            // inserted first.
            printObjectStruct.InsertToBefore(
                PrintGroup_General,
                "Tag Name",
                PrintFormat.Format_TagName(_manageLIB, tagPROP_OBJ_IO_TAG),
                "ON Text",
                PrintObjectRow.ValueTypeEnum.SHORT);

            string objStyle = PrintFormat.Format_ObjectStyle_12RC(_manageLIB,
                tagPROP_OBJ_STYLE);
            // The button type is read once here and used twice: for the style/type row and for
            // deciding whether the release delay row is printed.
            int objectTypeValue =
                    _manageLIB.EZH_GetPropLong(tagPROP_OBJ_IO_BUTTON_TYPE);

            printObjectStruct.InsertToBefore(
                PrintGroup_General,
                "Object Style/Object Type",
                objStyle + "/" + PrintFormat.Format_ButtonObjectType(objectTypeValue),
                "ON Text",
                PrintObjectRow.ValueTypeEnum.STRING);

            printObjectStruct.Add(
                PrintGroup_Option,
                "Sound",
                PrintFormat.Format_Sound(_manageLIB),
                PrintObjectRow.ValueTypeEnum.STRING);

            printObjectStruct.Add(
                PrintGroup_Option,
                "Press Delay",
                PrintFormat.Format_Delay(_manageLIB,
                tagPROP_OBJ_IO_DELAY_BUTTONPRESS,
                tagPROP_OBJ_IO_DELAY_BUTTONPRESS_STATUS),
                PrintObjectRow.ValueTypeEnum.STRING);
            // The Release Delay row is printed only for type values 1 and 2; any other value, such
            // as 0, leaves only the Press Delay row.
            if (objectTypeValue == 1 || objectTypeValue == 2)
            {
                printObjectStruct.Add(
                        PrintGroup_Option,
                        "Release Delay",
                        PrintFormat.Format_Delay(_manageLIB,
                        tagPROP_OBJ_IO_DELAY_BUTTONRELEASE,
                        tagPROP_OBJ_IO_DELAY_BUTTONRELEASE_STATUS),
                        PrintObjectRow.ValueTypeEnum.STRING);
            }
            return printObjectStruct;
        }
	}
}
