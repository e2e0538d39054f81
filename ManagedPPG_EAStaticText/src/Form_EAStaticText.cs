/*
 * Edits and prints the properties of a static text object. LoadProperty binds each control to a
 * numeric property ID through the base form's Init helpers, then hands off to base.LoadProperty.
 * The Advanced check box decides whether the Option tab, the description and the two blink check
 * boxes are shown, and which help tag the General tab carries. Once LoadComplete is true, it also
 * switches the blink timer and the blink state of both color palettes. GetPrintData reads the same
 * property IDs straight from the library and appends rows to the base print output, choosing the
 * color rows with or without blink state from the stored Advanced flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RENRONIA;
using PPGLIB_Managed;

namespace ManagedPPG_EAStaticText
{
    public partial class Form_EAStaticText : BasePPGForm
    {
        public Form_EAStaticText()
        {
            InitializeComponent();
        }

        protected override void LoadProperty()
        {
            // Everything advanced starts hidden; SetAdvancedControlVisible further down shows it
            // again from the state of checkBox_Advanced at that point.
            IsOptionTabVisible = false;
            textBox_Description.Visible = false;
            checkBox_Advanced.Checked = false;
            checkBox_TextBlink.Visible = false;
            checkBox_BackBlink.Visible = false;


            // GetPrintData reads these same IDs when printing, so changing an ID here needs the
            // matching change there.
            InitControl((ushort)5801, this.checkBox_Transparent, true);
            InitControl((ushort)25227, this.uiLanguageTextBox_Text);
            InitControl((ushort)8847, this.uiAlignment_Text);
            InitControl((ushort)12505, this.uiColorPalette_Text);
            InitControl((ushort)12506, this.uiColorPalette_Back, (ushort)12941);
            // The font ID is tied to both the size combo box and the text box, and the next call
            // pairs the font button with the text color under the ID used for uiColorPalette_Text.
            InitFontControl((ushort)12589, this.uiFontDlgButton_Text, this.uiFontSizeComboBox_Text, this.uiLanguageTextBox_Text);
            InitFontColorControl((ushort)12505, this.uiFontDlgButton_Text, this.uiColorPalette_Text);
            // Each blink check box is passed with the palette whose blink it governs;
            // SetBlinkCheck later expects a BlinkProperty in the check box Tag.
            InitBlinkControl((ushort)4748, this.checkBox_TextBlink, this.uiColorPalette_Text);
            InitBlinkControl((ushort)4750, this.checkBox_BackBlink, this.uiColorPalette_Back);
            UIColorPalette.SetColorPattern(this.uiColorPalette_Text, this.uiColorPalette_Back, ColorPatternType.ColorPattern_TextBackground);
            InitControl((ushort)4602, this.checkBox_Advanced, false);
            // This runs after the Advanced property is bound. If LoadComplete is still false here,
            // the timer and blink branch in SetAdvancedControlVisible is skipped.
            SetAdvancedControlVisible();
            SetHelpID_Advanced();

            // The Option tab tag is fixed, while the General tab tag is chosen by
            // SetHelpID_Advanced.
            tabPage_PPG_Option.Tag = 1040470004u;
            base.LoadProperty();
        }

        // HelpID of PPG General Tab Page is different, when "Advanced" is check-ON or OFF
        private void SetHelpID_Advanced()
        {
            if (checkBox_Advanced.Checked)
                tabPage_PPG_General.Tag = 1040470003u;
            else
                tabPage_PPG_General.Tag = 1040470001u;
        }


        #region Advanced CheckBox
        private void checkBox_Advanced_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility is reapplied before the General tab help tag is switched.
            SetAdvancedControlVisible();
            SetHelpID_Advanced();
        }

        private void SetBlinkCheck(CheckBox target, bool onoff)
        {
            BlinkProperty prop = target.Tag as BlinkProperty;
            // A check box whose Tag holds no BlinkProperty is ignored.
            if (prop != null) prop.CheckedChange(_manageLIB, onoff);
        }
        /// <summary>
        /// 顯示/隱藏 進階設定 控制項
        /// </summary>
        private void SetAdvancedControlVisible()
        {
            IsOptionTabVisible = checkBox_Advanced.Checked;
            label_Description.Visible = checkBox_Advanced.Checked;
            textBox_Description.Visible = checkBox_Advanced.Checked;
            checkBox_TextBlink.Visible = checkBox_Advanced.Checked;
            checkBox_BackBlink.Visible = checkBox_Advanced.Checked;

            //改變PPG Force更新方式為TimerBlink讀取Data刷新
            if (LoadComplete)
            {
                // Turning Advanced off stops the timer and passes false to CheckedChange for both
                // palettes, but leaves the check boxes' Checked values alone. Turning it back on
                // reapplies those kept values before the timer restarts.
                if (!checkBox_Advanced.Checked)
                {
                    timer_Blink.Enabled = false;
                    SetBlinkCheck(checkBox_BackBlink, false);
                    SetBlinkCheck(checkBox_TextBlink, false);
                }
                else
                {
                    SetBlinkCheck(checkBox_BackBlink, checkBox_BackBlink.Checked);
                    SetBlinkCheck(checkBox_TextBlink, checkBox_TextBlink.Checked);
                    timer_Blink.Enabled = true;
                }
                // The preview is redrawn after either branch.
                DrawPreview();
            }
        }
        #endregion

        #region override Virture
        /// <summary>
        /// A base save that throws EZH_Exception reports failure, so the dialog does not close as
        /// saved.
        /// </summary>
        protected override bool SaveProperty()
        {
            try
            {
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
            // No checks are added beyond the base ones.
            if (!base.VerifyProperty())
                return false;

            return true;
        }
        protected override void PropertyLockChanged()
        {
            base.PropertyLockChanged();
            // These two check boxes sit directly on the form rather than in groupBox_Text, so they
            // are locked here explicitly.
            checkBox_Advanced.Enabled = !PropertyLock;
            checkBox_Transparent.Enabled = !PropertyLock;
        }

        public override PrintObjectStruct GetPrintData(ManagedLibrary library, PrintObjectIDStruct idStruct)
        {
            // 工程整理資料, 取得有用到的FontID、BackEffectID ..等
            this._manageLIB = library;

            // Ccp中目前doc沒有這個屬性, 可能還有一套管理onDraw時的變數資訊
            // 所以不可以透過執行這隻function直接修改內部屬性值.. 要自行修改function
            bool isAdvanced = _manageLIB.EZH_GetPropBool((ushort)4602);
            // This is set before base.GetPrintData runs, so it follows the stored Advanced flag
            // rather than the state the form was left in.
            IsOptionTabVisible = isAdvanced;

            // 取得基本輸出
            PrintObjectStruct ret = base.GetPrintData(library, idStruct);

            // 加入自有屬性
            bool isTransparent = _manageLIB.EZH_GetPropBool((ushort)5801);
            ret.Add(PrintGroup_General, "Transparent", PrintFormat.Format_Boolean_TrueFalse(isTransparent));
            ret.Add(PrintGroup_General, "Advanced", PrintFormat.Format_Boolean_TrueFalse(isAdvanced));

            //文字
            string text = _manageLIB.EZH_GetPropString((ushort)25227);
            int textColor = _manageLIB.EZH_GetPropLong((ushort)12505);
            int backColor = _manageLIB.EZH_GetPropLong((ushort)12506);
            int useFillEffect = _manageLIB.EZH_GetPropLong((ushort)12941);

            // The text gets the Raw_TwoLine row type because it can span several lines (the text
            // box is multiline).
            ret.Add(PrintGroup_General, "Text", text, PrintObjectRow.ValueTypeEnum.Raw_TwoLine);

            //加入對Advanced的判斷，
            //文字顏色、文字背景顏色如有開啟閃爍，則回報文字和數值
            if (isAdvanced)
            {
                bool textBlink = _manageLIB.EZH_GetPropBool((ushort)4748);
                bool backBlink = _manageLIB.EZH_GetPropBool((ushort)4750);
                
                // With textColor 255, this gives "255 (", then the formatted blink flag, then ")".
                string strTextBlink = textColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(textBlink) + ")";
                string strBackBlink = backColor.ToString() + " (" + PrintFormat.Format_Boolean_TrueFalse(backBlink) + ")";

                ret.Add(PrintGroup_General, "Text Color (Blink)", strTextBlink);
                ret.Add(PrintGroup_General, "Back Color (Blink)", strBackBlink);
            }
            else
            {
                ret.Add(PrintGroup_General, "Text Color", textColor.ToString());
                ret.Add(PrintGroup_General, "Back Color", backColor.ToString());
            }
            // The fill effect row is printed whether or not Advanced is set.
            ret.Add(PrintGroup_General, "Back Effect", PrintFormat.Format_FillEffect(useFillEffect));    // 呼叫工程的format

            int alignment = _manageLIB.EZH_GetPropLong((ushort)8847);
            // 取得文字型態(字體,字高,字寬)
            FONTINFO fontInfo = new FONTINFO();
            // fontInfo is filled by reference from the same font ID bound in LoadProperty.
            _manageLIB.GetFontInfo((ushort)12589, ref fontInfo, 0);

            // The alignment text and the font text are joined into one value for a single row.
            string strTextAlign = PrintFormat.Format_Alignment(alignment, UIAlignment_Selector.AlignmentMode.Text_Horz) + PrintFormat.Format_Font(fontInfo);// 呼叫工程的format已經有回傳key值了
            string textSize = ManagedLibrary.GetFontSizeString(fontInfo);

            ret.Add(PrintGroup_General, "Text Alignment(Font)", strTextAlign);
            ret.Add(PrintGroup_General, "Text Size", textSize);


            return ret;
        }
        #endregion
    }
}
