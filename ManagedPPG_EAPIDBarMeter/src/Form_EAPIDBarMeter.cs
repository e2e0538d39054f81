/*
 * Serves as the property dialog for a PID faceplate bar meter. LoadProperty pairs each designer
 * control with a numeric property ID, sets the color-pair and range-error options, tags the two
 * tab pages, and only then calls base.LoadProperty. VerifyProperty runs the base checks and then
 * requires the PV and SP tags to have the same data type. SaveProperty turns an EZH_Exception from
 * the base save into false. GetPrintData reads the same property IDs back through _manageLIB, so a
 * property ID changed in LoadProperty must also be changed there.
 */
using System;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAPIDBarMeter
{
    public partial class Form_EAPIDBarMeter : LabelPPGForm
    {
        #region 建構、解構、初始化、釋放

        /// <summary>
        /// 唯一建構子
        /// </summary>
        public Form_EAPIDBarMeter()
        {
            // Creates every control field that LoadProperty later touches; until this runs those
            // fields are null.
            InitializeComponent();
        }

        /// <summary>
        /// 整體屬性載入
        /// </summary>
        protected override void LoadProperty()
        {
            #region PPG Form 一般操作介面

            ////////////////////////
            // 一般操作介面
            ////////////////////////

            #region 工程文字

            //自動工程文字 25327
            InitControl((ushort)25327, uiLanguageTextBox_Legends_Auto, 0);

            //手動工程文字 25328
            InitControl((ushort)25328, uiLanguageTextBox_Legends_Manual, 0);

            //報警工程文字 25330
            InitControl((ushort)25330, uiLanguageTextBox_Legends_Alarm, 0);

            //輸出工程文字 25332
            InitControl((ushort)25332, uiLanguageTextBox_Legends_Output, 0);

            #endregion

            #region 工程文字顏色

            //自動 前景色/背景色 12514/12515
            InitControl(
                (ushort)12514,
                uiColorPalette_Legends_ManualText,
                0,
                0);
            // Property 12515 is the background half of the 12514 pair, and both go to the Manual
            // legend palettes that SetColorPattern links below.
            InitControl(
                (ushort)12515,
                uiColorPalette_Legends_ManualBack,
                0,
                0);

            //報警 前景色/背景色 12516/12517
            InitControl(
                (ushort)12516,
                uiColorPalette_Legends_AlarmText,
                0,
                0);
            // Property 12517 is the background half of the 12516 pair, and both are loaded into
            // the Alarm legend palettes.
            InitControl(
                (ushort)12517,
                uiColorPalette_Legends_AlarmBack,
                0,
                0);

            // Both legend pairs use ColorPatternType.Single and get no SetPatternText captions,
            // unlike the PV, SP and Output pairs, which use Separate.
            UIColorPalette.SetColorPattern(
                uiColorPalette_Legends_ManualText,
                uiColorPalette_Legends_ManualBack,
                ColorPatternType.Single);
            // Links the Alarm text and back palettes into one pair, in the same way as the Manual
            // pair above.
            UIColorPalette.SetColorPattern(
                uiColorPalette_Legends_AlarmText,
                uiColorPalette_Legends_AlarmBack,
                ColorPatternType.Single);

            #endregion
  
            #region PV Tag/SP Tag

            //PV Tag 12398
            InitControl((ushort)12398, uiTagControl_PV, 0);

            //SP Tag 12399
            InitControl((ushort)12399, uiTagControl_SP, 0);

            #endregion

            #region PV/SP 顏色設定

            // PV Fore Color 12498
            InitControl((ushort)12498, uiColorPalette_PV_FG, 0, 0);

            // PV Back Color 12499
            InitControl((ushort)12499, uiColorPalette_PV_BG, 0, 0);

            // SP Fore Color 12500
            InitControl((ushort)12500, uiColorPalette_SP_FG, 0, 0);

            // SP Back Color 12501
            InitControl((ushort)12501, uiColorPalette_SP_BG, 0, 0);

            // Joins the PV fore and back palettes as one Separate pair, with fore as the first
            // argument and back as the second.
            UIColorPalette.SetColorPattern(uiColorPalette_PV_FG, uiColorPalette_PV_BG, ColorPatternType.Separate);
            // Both palettes of the pair get the same "Fore"/"Back" captions, so each one shows the
            // pair's labels.
            uiColorPalette_PV_FG.SetPatternText("Fore", "Back");
            // Repeats the captions on the back palette so both sides of the PV pair match.
            uiColorPalette_PV_BG.SetPatternText("Fore", "Back");

            // Sets up the SP pair in the same way as the PV pair: Separate pattern, fore first and
            // back second.
            UIColorPalette.SetColorPattern(uiColorPalette_SP_FG, uiColorPalette_SP_BG, ColorPatternType.Separate);
            // Gives the SP fore palette the same caption pair as the PV palettes.
            uiColorPalette_SP_FG.SetPatternText("Fore", "Back");
            // Gives the SP back palette the same caption pair, so both SP palettes match.
            uiColorPalette_SP_BG.SetPatternText("Fore", "Back");

            #endregion

            #region PV/SP 位數、範圍與精確度
 
            // Total Digits 9860 & Fractional Digits 9861
            uiNumberOfDigits_PV.LoadProperty(
                (ushort)9860,
                (ushort)9861,
                _manageLIB,
                uiTagControl_PV);

            // Min 21332 & Max 21333
            InitRangeControl(
                (ushort)21332,
                (ushort)21333,
                uiNumericTextBox_PVRange_Min,
                uiNumericTextBox_PVRange_Max,
                202, 
                203, 
                uiTagControl_PV);

            // Both PV range boxes get code 206 for the min-greater-than-max case. The out-of-range
            // codes 202 and 203 were already passed to InitRangeControl above.
            uiNumericTextBox_PVRange_Min.SetErrorCode_RangeMinGreaterMax(206);
            // The Max box gets the same code 206 as the Min box, so either side reports the same
            // error.
            uiNumericTextBox_PVRange_Max.SetErrorCode_RangeMinGreaterMax(206);
            
            //No. of Divisions 9975
            InitControl(
                (ushort)9975,
                numericUpDown_NoOfDivisions,
                true);

            #endregion

            #region Output位數、範圍與顏色精確度

            //Output Tag 12400
            InitControl((ushort)12400, uiTagControl_Output, 0);

            //Output Fore 12497
            InitControl((ushort)12497, uiColorPalette_Output_FG, 0, 0);

            //Output Back 12496
            InitControl((ushort)12496, uiColorPalette_Output_BG, 0, 0);

            // The Output colors follow the same Separate-pair setup as PV and SP, with the fore
            // palette loaded from 12497 and the back palette from 12496.
            UIColorPalette.SetColorPattern(uiColorPalette_Output_FG, uiColorPalette_Output_BG, ColorPatternType.Separate);
            // Gives the Output fore palette the shared "Fore"/"Back" captions.
            uiColorPalette_Output_FG.SetPatternText("Fore", "Back");
            // Gives the Output back palette the same captions, so both Output palettes match.
            uiColorPalette_Output_BG.SetPatternText("Fore", "Back");

            // Total Digits 13974 & Fractional Digits 13975
            uiNumberOfDigits_Output.LoadProperty(
                (ushort)13974,
                (ushort)13975,
                _manageLIB,
                uiTagControl_Output);

            // Min 21335 & Max 21336
            InitRangeControl((ushort)21335, (ushort)21336,
                uiNumericTextBox_Output_Min, uiNumericTextBox_Output_Max,
                208, 209, uiTagControl_Output);

            // The Output range uses code 227 for min greater than max, while 208 and 209 went to
            // InitRangeControl.
            uiNumericTextBox_Output_Min.SetErrorCode_RangeMinGreaterMax(227);
            // The Max box gets the same code 227 as the Min box.
            uiNumericTextBox_Output_Max.SetErrorCode_RangeMinGreaterMax(227);

            #endregion

            #region Mode&Alarm Tag

            //Mode Bit Tag 12401
            InitControl((ushort)12401, uiTagControl_Mode, 0);

            //Alarm Bit Tag 12402
            InitControl((ushort)12402, uiTagControl_Alarm, 0);

            #endregion
        
            #endregion

            #region PPG Form一般設定頁

            ////////////////////////
            // 一般設定頁
            ////////////////////////

            // 這個編號 Zh-TW, zh-CN, en-US, ja-JP 不見得要去異動；
            // 只要在同一製品(製品3碼相同)中，不同 Display Type 要求 不同
            // 內建編號得以文件處理。

            // 一般設定頁
            tabPage_PPG_General.Tag = 1040310001u;
            // 其他設定頁
            tabPage_PPG_Option.Tag = 1040310002u;

            #endregion


            // 載入PG參數
            base.LoadProperty();

        }

        #endregion

        #region 設定屬性儲存

        /// <summary>
        /// Any EZH_Exception from the base save makes the method return false, so a failed write
        /// keeps the dialog open.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
                // Only EZH_Exception is caught here; any other exception type still reaches the
                // caller.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }

            // This point is reached only when base.SaveProperty returned without throwing.
            return true;
        }

        #endregion

        #region 檢查屬性值是否合理

        /// <summary>
        /// The base checks come first, so their errors are reported before the PV/SP type check
        /// runs.
        /// </summary>
        protected override bool VerifyProperty()
        {
            // If the base check fails, the method returns at once and the tag comparison is
            // skipped.
            if (!base.VerifyProperty())
            {      
                return false;
            }

            // Data type of PV Tag & Data type of SP Tag Must Be Same
            if (uiTagControl_PV.SelectedTagDataType != uiTagControl_SP.SelectedTagDataType)
            {
                // Shows error 201 in an OK box when the PV and SP tags have different
                // SelectedTagDataType values. For example, an integer PV tag paired with a
                // floating SP tag fails here.
                _manageLIB.ErrorMessageBox_OK(201);
                // Returning false marks the dialog's values as rejected, so SaveProperty is not
                // reached through this path.
                return false;
            }

            // Both the base checks and the PV/SP data-type match have passed.
            return true;
        }

        #endregion

        #region 列印物件資訊 For Point_Log、Project Doc

        /// <summary>
        /// 取得 順驅器 取得 圖框物件 資訊
        /// </summary>
        /// <param name="library">函式庫管理物件</param>
        /// <param name="idStruct">物件ID結構</param>
        /// <returns></returns>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // The base rows come first, and every row below is appended to PrintGroup_General in
            // the order written.
            PrintObjectStruct printData = base.GetPrintData(library, idStruct);

            #region PPG一般操作介面資料
            // 一般操作介面 取得 圖框物件 資訊          

            // PV Tag
            printData.Add(PrintGroup_General, "PV Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)12398), PrintObjectRow.ValueTypeEnum.ItemName);

            // PV Color
            int iPV_FG = _manageLIB.EZH_GetPropLong((ushort)12498);
            // Reads the PV background from the same ID that LoadProperty gives
            // uiColorPalette_PV_BG.
            int iPV_BG = _manageLIB.EZH_GetPropLong((ushort)12499);
            // Joins the two color values with a slash. For example, foreground 3 and background 7
            // give "3/7".
            printData.Add(PrintGroup_General, "PV Color(FG/BG)", string.Format("{0}/{1}", iPV_FG, iPV_BG), PrintObjectRow.ValueTypeEnum.Integer);

            // SP Tag
            printData.Add(PrintGroup_General, "SP Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)12399), PrintObjectRow.ValueTypeEnum.ItemName);

            // SP Color
            int iSP_FG = _manageLIB.EZH_GetPropLong((ushort)12500);
            // Reads the SP background from 12501, which LoadProperty pairs with foreground 12500.
            int iSP_BG = _manageLIB.EZH_GetPropLong((ushort)12501);
            // The row value has the same "FG/BG" form as the PV row.
            printData.Add(PrintGroup_General, "SP Color(FG/BG)", string.Format("{0}/{1}", iSP_FG, iSP_BG), PrintObjectRow.ValueTypeEnum.Integer);

            // PV&SP Total Digits/Fractional Digits
            int iPV_Total       = _manageLIB.EZH_GetPropLong((ushort)9860);
            // Reads the fractional-digit count from 9861, the second ID passed to
            // uiNumberOfDigits_PV.LoadProperty.
            int iPV_Fractional  = _manageLIB.EZH_GetPropLong((ushort)9861);
            // For example, 6 total and 2 fractional digits give "6/2". One row covers both PV and
            // SP, because only the PV digit IDs exist.
            printData.Add(PrintGroup_General, "PV&SP Total Digits/Fractional Digits", string.Format("{0}/{1}", iPV_Total, iPV_Fractional), PrintObjectRow.ValueTypeEnum.Integer);

            // PV&SP Range
            double dPV_SP_Min = _manageLIB.EZH_GetPropDouble((ushort)21332);
            // Reads the PV/SP maximum from 21333, the second ID passed to InitRangeControl for the
            // PV range.
            double dPV_SP_Max = _manageLIB.EZH_GetPropDouble((ushort)21333);
            // The doubles use the default string.Format conversion. For example, 0 and 100.5 give
            // "0/100.5" under a culture that uses '.' as the decimal mark.
            printData.Add(PrintGroup_General, "PV&SP Min/Max", string.Format("{0}/{1}", dPV_SP_Min, dPV_SP_Max), PrintObjectRow.ValueTypeEnum.Integer);

            // No. of Divisions
            int iNoOfDivisions = _manageLIB.EZH_GetPropLong((ushort)9975);
            // Property 9975 is the value shown by the divisions spinner, which the designer limits
            // to 1 through 20.
            printData.Add(PrintGroup_General, "No. of Divisions", string.Format("{0}", iNoOfDivisions), PrintObjectRow.ValueTypeEnum.Integer);
            
            // Output Tag
            printData.Add(PrintGroup_General, "Output Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)12400), PrintObjectRow.ValueTypeEnum.ItemName);
            
            // Output Color
            int iOutput_FG = _manageLIB.EZH_GetPropLong((ushort)12497);
            // The Output background comes from 12496, the same ID that LoadProperty loads into
            // uiColorPalette_Output_BG.
            int iOutput_BG = _manageLIB.EZH_GetPropLong((ushort)12496);
            // The value is written foreground first ("12497-value/12496-value"), matching the
            // other color rows.
            printData.Add(PrintGroup_General, "Output Color(FG/BG)", string.Format("{0}/{1}", iOutput_FG, iOutput_BG), PrintObjectRow.ValueTypeEnum.Integer);

            // Output Total Digits/Fractional Digits
            int iOutput_Total       = _manageLIB.EZH_GetPropLong((ushort)13974);
            // Reads the Output fractional digits from 13975, the second ID passed to
            // uiNumberOfDigits_Output.LoadProperty.
            int iOutput_Fractional  = _manageLIB.EZH_GetPropLong((ushort)13975);
            // Uses the same "total/fractional" form as the PV&SP row.
            printData.Add(PrintGroup_General, "Output Total Digits/Fractional Digits", string.Format("{0}/{1}", iOutput_Total, iOutput_Fractional), PrintObjectRow.ValueTypeEnum.Integer);
               
            // Output Range
            double dOutput_Min = _manageLIB.EZH_GetPropDouble((ushort)21335);
            // Reads the Output maximum from 21336, the second ID passed to InitRangeControl for
            // the Output range.
            double dOutput_Max = _manageLIB.EZH_GetPropDouble((ushort)21336);
            // Uses the same formatting as the PV&SP range row, so the decimal mark follows the
            // current culture.
            printData.Add(PrintGroup_General, "Output Min/Max", string.Format("{0}/{1}", dOutput_Min, dOutput_Max), PrintObjectRow.ValueTypeEnum.Integer);

            // Mode Bit Tag
            printData.Add(PrintGroup_General, "Mode Bit Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)12401), PrintObjectRow.ValueTypeEnum.ItemName);

            // Alarm Bit Tag
            printData.Add(PrintGroup_General, "Alarm Bit Tag", PrintFormat.Format_TagName(_manageLIB, (ushort)12402), PrintObjectRow.ValueTypeEnum.ItemName);

            // Auto Legends
            string sAuto_Legends = _manageLIB.EZH_GetPropString((ushort)25327);
            // The legend text is read from 25327, the ID that LoadProperty gives
            // uiLanguageTextBox_Legends_Auto.
            printData.Add(PrintGroup_General, "Auto Legends", sAuto_Legends, PrintObjectRow.ValueTypeEnum.Langenuage_Text);
            
            // Manual Legends
            string sManual_Legends = _manageLIB.EZH_GetPropString((ushort)25328);
            // Property 25328 is the text that LoadProperty binds to
            // uiLanguageTextBox_Legends_Manual.
            printData.Add(PrintGroup_General, "Manual Legends", sManual_Legends, PrintObjectRow.ValueTypeEnum.Langenuage_Text);
              
            // Auto Text Color&Back Color
            int iAutoTextColor = _manageLIB.EZH_GetPropLong((ushort)12514);
            // Properties 12514/12515 are the IDs that LoadProperty loads into the ManualText and
            // ManualBack palettes.
            int iAutoBackColor = _manageLIB.EZH_GetPropLong((ushort)12515);
            // Joins text and back colors as "text/back". For example, 1 and 0 give "1/0".
            printData.Add(PrintGroup_General, "Auto Text Color/Back Color", string.Format("{0}/{1}", iAutoTextColor, iAutoBackColor), PrintObjectRow.ValueTypeEnum.Integer);

            // Alarm Legends  
            string sAlarm_Legends = _manageLIB.EZH_GetPropString((ushort)25330);
            // Property 25330 is the text that LoadProperty binds to
            // uiLanguageTextBox_Legends_Alarm.
            printData.Add(PrintGroup_General, "Alarm Legends", sAlarm_Legends, PrintObjectRow.ValueTypeEnum.Langenuage_Text);

            // Alarm Text Color&Back Color
            int iAlarmTextColor = _manageLIB.EZH_GetPropLong((ushort)12516);
            // Property 12517 is the back color loaded into uiColorPalette_Legends_AlarmBack.
            int iAlarmBackColor = _manageLIB.EZH_GetPropLong((ushort)12517);
            // Uses the same "text/back" form as the row above.
            printData.Add(PrintGroup_General, "Alarm Text Color/Back Color", string.Format("{0}/{1}", iAlarmTextColor, iAlarmBackColor), PrintObjectRow.ValueTypeEnum.Integer);

            // Output Legends  
            string sOutput_Legends = _manageLIB.EZH_GetPropString((ushort)25332);
            // Property 25332 is the last legend text. No color row follows it, because
            // LoadProperty loads no palette for the Output legend.
            printData.Add(PrintGroup_General, "Output Legends", sOutput_Legends, PrintObjectRow.ValueTypeEnum.Langenuage_Text);
            #endregion

            // Returns the base rows with all the rows added above.
            return printData;
        }

        #endregion
    }
}
