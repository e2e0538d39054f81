/*
 * Serves as the property page for a popup window frame: it loads the stored properties into the
 * controls, keeps the screen number and screen name combo boxes in step, checks the chosen screen,
 * saves, and builds print rows. LoadProperty fills both combo boxes in parallel, so item i in one
 * always names the same screen as item i in the other, and the selection handlers depend on that
 * by copying indexes across. Picking a screen writes its number and name straight into the
 * properties and redraws the preview through UpdatePreview. ScreenComboBoxValidateEnable is shared
 * by all three combo handlers, and clearing it stops them from reacting to selections the code
 * sets itself.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;

namespace ManagedPPG_EAShowPopupWindow
{
    public partial class Form_EAShowPopupWindow : BasePPGForm
    {
        #region 変数宣言

        private const ushort PropTriggerTag = 12404;
        private const ushort PropScreenNumber = 13989;
        private const ushort PropScreenName = 26278;
        private const ushort PropWindowType = 9930;
        private const ushort PropFrameColor = 12573;
        private const ushort PropTitleBarShow = 5888;
        private const ushort PropTitleText = 26369;
        private const ushort PropTitleTextColor = 12574;
        private const ushort PropTitleBackColor = 12575;
        private const ushort PropTitleBackFillEffect = 12941;

        /// <summary>
        /// 画面情報のリスト
        /// </summary>
        Dictionary<int, SCREENINFO> screenInfoList;

        /// <summary>
        /// While false, all three combo box handlers return at once; it is cleared around
        /// programmatic selection changes so they do not re-enter one another or write properties
        /// mid-load.
        /// </summary>
        bool ScreenComboBoxValidateEnable
        { get; set; }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_EAShowPopupWindow()
        {
            InitializeComponent();

            screenInfoList = new Dictionary<int, SCREENINFO>();

            ScreenComboBoxValidateEnable = true;
        }

        #endregion

        #region BasePPGFormメソッドのオーバーライド

        /// <summary>
        /// 処理パレット情報の読み込み
        /// </summary>
        protected override void LoadProperty()
        {

            InitControl(PropTriggerTag, uiTagControl_TriggerTag, 0);
            int screenNumber = _manageLIB.EZH_GetPropLong(PropScreenNumber);
            string screenName = _manageLIB.EZH_GetPropString(PropScreenName);

            // 背景画面としてUSER_SCREENを使用しているものを除いたリストを作成する
            int currentScreenNumber = 0;
            // Fills currentScreenNumber with the number of the screen being edited, which is
            // excluded below.
            _manageLIB.EZH_GetScreenName(ref currentScreenNumber);

            // Suppresses the handlers so the selections set at 547-548 do not trigger
            // UpdatePreview and property writes while the lists are still being built; the finally
            // block restores the flag even if the screen query throws.
            ScreenComboBoxValidateEnable = false;
            try
            {
                _manageLIB.GetScreenList(ref screenInfoList, false, true);

                foreach (int number in screenInfoList.Keys)
                {
                    SCREENINFO screenInfo = screenInfoList[number];

                    // Only user screens are offered as popup targets.
                    if (!screenInfo.IsUserScreen) { continue; }

                    int currentBackgroundScreenNumber = 0;
                    _manageLIB.EZH_GetBackgroundScreenName(screenInfo.ScreenNumber, ref currentBackgroundScreenNumber);

                    // Skips the screen being edited and any screen whose background is that
                    // screen; for example, with current screen 5, screen 5 and a screen 7 whose
                    // background is 5 are both left out.
                    if (screenInfo.ScreenNumber == currentScreenNumber ||
                        currentBackgroundScreenNumber == currentScreenNumber)
                    { continue; }
                    else
                    {
                        // Name and number are added together so both lists keep the same index for
                        // the same screen.
                        comboBox_ScreenName.Items.Add(screenInfo.ScreenName);
                        comboBox_ScreenNumber.Items.Add(number.ToString());

                        // Selects the newly added item when it matches the stored screen number;
                        // if the stored screen is filtered out or missing, both combo boxes stay
                        // unselected.
                        if (screenInfo.ScreenNumber == screenNumber)
                        {
                            comboBox_ScreenNumber.SelectedIndex = comboBox_ScreenNumber.Items.Count - 1; 
                            comboBox_ScreenName.SelectedIndex = comboBox_ScreenName.Items.Count - 1; 
                        }
                    }
                }
            }
            finally
            {
                ScreenComboBoxValidateEnable = true;
            }

            InitControl(PropWindowType, radioButton_Modal, radioButton_Modeless);
            InitControl(PropFrameColor, uiColorPalette_FrameColor, 0, 0);
            InitControl(PropTitleBarShow, checkBox_ShowTitleBar, true);
            InitGroupCheckBox(checkBox_ShowTitleBar);
            InitControl(PropTitleText, uiLanguageTextBox_Title, 0);
            InitControl(PropTitleTextColor, uiColorPalette_ObjectText, 0, 0);
            // The back color palette also reads the fill effect property, so the title background
            // keeps a fill effect alongside its color index.
            InitControl(PropTitleBackColor, uiColorPalette_ObjectBack, PropTitleBackFillEffect, 0);
            
            // カラーパターンを構成して描画する
            UIColorPalette.SetColorPattern(uiColorPalette_ObjectText, uiColorPalette_ObjectBack, ColorPatternType.TextBackColor);
            tabPage_PPG_General.Tag = 1040590001u;
           
            base.LoadProperty();
        }

        /// <summary>
        /// 処理パレット情報の保存
        /// </summary>
        /// <returns>保存成功の場合「True」を返す</returns>
        protected override bool SaveProperty()
        {
            try
            {
                // The bool returned by the base save is not checked; only an EZH_Exception makes
                // this method return false.
                base.SaveProperty();
            }
            catch (EZH_Exception)
            {
                return false;
            }
            // Save reports failure when the base save throws EZH_Exception.
            return true;
        }

        /// <summary>
        /// プロパティ値正当性検証
        /// </summary>
        /// <returns>検証に成功した場合は「True」を返す</returns>
        protected override bool VerifyProperty()
        {
            bool isSuccess = true;

            // Both combo boxes must hold text; an empty name or number fails the check in the same
            // way as a disallowed screen.
            if (this.comboBox_ScreenName.Text.Length > 0 && this.comboBox_ScreenNumber.Text.Length > 0)
            {
                // The number comes from the combo text, which may have been typed, so the
                // exclusion rule from LoadProperty is applied again here.
                int screenNumber = Convert.ToInt32(this.comboBox_ScreenNumber.Text);

                int currentScreenNumber = 0;
                _manageLIB.EZH_GetScreenName(ref currentScreenNumber);

                int currentBackgroundScreenNumber = 0;
                _manageLIB.EZH_GetBackgroundScreenName(screenNumber, ref currentBackgroundScreenNumber);

                if (screenNumber == currentScreenNumber ||
                    currentBackgroundScreenNumber == currentScreenNumber)
                { isSuccess = false; }
            }
            else
            { isSuccess = false; }

            // On failure the error box is shown and the base checks are not run.
            if (!isSuccess)
            {
                _manageLIB.ErrorMessageBox_OK(251);
                return false;
            }

            return base.VerifyProperty();
        }

        /// <summary>
        /// ディスプレイフレーム更新処理
        /// </summary>
        private void UpdatePreview()
        {
            // Returns when no library is available, since the property writes below need it.
            if (_manageLIB == null) { return; }

            // Does nothing unless both a number and a name are shown, so a cleared selection
            // leaves the stored properties unchanged.
            if (this.comboBox_ScreenNumber.Text.Length > 0 && this.comboBox_ScreenName.Text.Length > 0)
            {
                int screenNumber = Convert.ToInt32(this.comboBox_ScreenNumber.Text);
                string screenName = this.comboBox_ScreenName.Text;
                // The properties are updated as soon as the selection changes, before any save, so
                // the preview drawn next reflects the new screen.
                _manageLIB.EZH_SetPropLong(PropScreenNumber, screenNumber);
                _manageLIB.EZH_SetPropString(PropScreenName, screenName);

                DrawPreview();
            }
        }

        #endregion

        #region イベントハンドラ

        /// <summary>
        /// 画面番号変更イベントハンドラ
        /// </summary>
        private void comboBox_ScreenNumber_TextChanged(object sender, EventArgs e)
        {
            if (_manageLIB == null || ScreenComboBoxValidateEnable == false) { return; }

            // Typed text must equal an item exactly; with items "3" and "12", typing "1" matches
            // nothing, while "12" selects index 1, which raises SelectedIndexChanged and syncs the
            // name.
            for (int i = 0; i < comboBox_ScreenNumber.Items.Count; i++)
            {
                if (comboBox_ScreenNumber.Text == comboBox_ScreenNumber.Items[i].ToString())
                {
                    comboBox_ScreenNumber.SelectedIndex = i;
                    return;
                }
            }

            // With no match, both selections are cleared so a name never stays paired with a
            // number that is not in the list.
            comboBox_ScreenNumber.SelectedIndex = -1;
            comboBox_ScreenName.SelectedIndex = -1;
        }

        /// <summary>
        /// 画面番号選択イベントハンドラ
        /// </summary>
        private void comboBox_ScreenNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_manageLIB == null || ScreenComboBoxValidateEnable == false) { return; }

            // この関数内でイベントハンドラが発生しないようにする
            ScreenComboBoxValidateEnable = false;
            // Copying the index raises the name box's SelectedIndexChanged; the cleared flag makes
            // that handler return, so the preview is updated once, here.
            try
            {
                comboBox_ScreenName.SelectedIndex = comboBox_ScreenNumber.SelectedIndex;
            }
            finally
            {
                ScreenComboBoxValidateEnable = true;
            }

            UpdatePreview();
        }

        /// <summary>
        /// 画面名選択イベントハンドラ
        /// </summary>
        private void comboBox_ScreenName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_manageLIB == null || ScreenComboBoxValidateEnable == false) { return; }

            // この関数内でイベントハンドラが発生しないようにする
            ScreenComboBoxValidateEnable = false;
            try
            {
                // Copying the index raises the number box's SelectedIndexChanged; the cleared flag
                // makes that handler return, so the preview is updated once, here.
                comboBox_ScreenNumber.SelectedIndex = comboBox_ScreenName.SelectedIndex;
            }
            finally
            {
                ScreenComboBoxValidateEnable = true;
            }

            UpdatePreview();
        }

        #endregion

        #region PPG印刷機能用関数

        /// <summary>
        /// このPPGの印刷用ディフィニション関数を直接呼んだ時に、ディフィニション用印刷データソースを取得するものです。
        /// </summary>
        /// <param name="library">マネージャPPGライブラリ</param>
        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            PrintObjectStruct printObject = base.GetPrintData(library, idStruct);

            printObject.Add(this.PrintGroup_General, 
                "Trigger Tag",
                PrintFormat.Format_TagName(this._manageLIB, PropTriggerTag),
                PrintObjectRow.ValueTypeEnum.はみ出し印刷可能項目);

            // Print rows are read from the stored properties, not from the controls, so they show
            // the last values written.
            int screenNumber = _manageLIB.EZH_GetPropLong(PropScreenNumber);
            string screenName = _manageLIB.EZH_GetPropString(PropScreenName);

            printObject.Add(this.PrintGroup_General,
                "Screen Number/Screen Name",
                screenNumber.ToString() + "/" + screenName,
                PrintObjectRow.ValueTypeEnum.右寄せ印刷);

            int windowType = _manageLIB.EZH_GetPropLong(PropWindowType);

            // A stored window type of 0 prints as modal, and any other value prints as modeless.
            printObject.Add(this.PrintGroup_General,
                "Window Type",
                windowType == 0 ? "Modal Window" : "Modaless Window",
                PrintObjectRow.ValueTypeEnum.右寄せ印刷);

            // The frame color is printed as its raw stored number, not as a color name.
            int frameColor = _manageLIB.EZH_GetPropLong(PropFrameColor);

            printObject.Add(this.PrintGroup_General,
                "Frame Color",
                frameColor.ToString(),
                PrintObjectRow.ValueTypeEnum.右寄せ印刷);

            bool isShowTitleBar = _manageLIB.EZH_GetPropBool(PropTitleBarShow);

            printObject.Add(this.PrintGroup_General,
                "Show Title Bar",
                PrintFormat.Format_Boolean_TrueFalse(isShowTitleBar),
                PrintObjectRow.ValueTypeEnum.右寄せ印刷);

            // Title text, colors and back effect are printed only when the title bar is shown;
            // otherwise those rows are left out.
            if (isShowTitleBar)
            {
                string titleText = _manageLIB.EZH_GetPropString(PropTitleText);

                printObject.Add(this.PrintGroup_General,
                    "Title Text",
                    titleText,
                    PrintObjectRow.ValueTypeEnum.文字列印刷);

                int titleTextColor = _manageLIB.EZH_GetPropLong(PropTitleTextColor);
                int titleBackColor = _manageLIB.EZH_GetPropLong(PropTitleBackColor);

                printObject.Add(this.PrintGroup_General,
                    "Text Color / BackColor",
                    titleTextColor.ToString() + " / " + titleBackColor.ToString(),
                    PrintObjectRow.ValueTypeEnum.右寄せ印刷);

                int titleBackFillEffect = _manageLIB.EZH_GetPropLong(PropTitleBackFillEffect);

                printObject.Add(this.PrintGroup_General,
                    "Back Effect",
                    PrintFormat.Format_FillEffect(titleBackFillEffect),
                    PrintObjectRow.ValueTypeEnum.右寄せ印刷);
            }

            return printObject;
        }

        #endregion
    }
}
