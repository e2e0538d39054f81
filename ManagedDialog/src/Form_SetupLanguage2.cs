/*
 * Runs a modal dialog that edits nine language rows, each with a name, a system language, a font,
 * and error and alarm banner sizes. ShowSetupLanguage creates the library object, swaps in a
 * culture font and shows the form. On Load, LoadLanguageSetting reads the system-language and font
 * sections of the ini file into every row's combos and into _fontList, then fills each row from
 * stored data. Picking a system language refills that row's font combo, and picking a font
 * converts its banner sizes. OK writes each complete row back before the dialog closes. Handlers
 * check _manageLIB for null because only ShowSetupLanguage assigns it.
 */
namespace ManagedDialog
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using RENRONIA;
    using PPGLIB_Managed;

    public partial class Form_SetupLanguage2 : Form
    {
        /// <summary>
        /// Row count for the load and save loops, which index every per-row list from 0 to 8, so it
        /// must match the nine control sets registered in the constructor.
        /// </summary>
        private const int _LANGUAGE_COUNT = 9;

        /// <summary>
        /// The five lists are parallel: position i in each holds the control of row i (group
        /// "Language #i+1"), so one index addresses a whole row.
        /// </summary>
        private List<TextBox> _nameEditList = new List<TextBox>();
        private List<ComboBox> _sysLanguageComboList = new List<ComboBox>();
        private List<ComboBox> _fontComboList = new List<ComboBox>();
        private List<UIFontSizeComboBox> _BannarErrorSizeComboList = new List<UIFontSizeComboBox>();
        private List<UIFontSizeComboBox> _BannarAlarmSizeComboList = new List<UIFontSizeComboBox>();

        /// <summary>
        /// Maps a system-language index, which is also the item index in every system-language
        /// combo, to that language's sorted raw font names.
        /// </summary>
        private Dictionary<int, List<string>> _fontList = new Dictionary<int, List<string>>();

        private ManagedLibrary _manageLIB;

        /// <summary>
        /// Cleared while loading so that font selections made by code do not convert banner sizes
        /// before LoadProperty has loaded the stored values.
        /// </summary>
        private bool _Validate_FontSelectedIndexChanged = true;

        /// <summary>
        /// Registers each row's controls in the parallel lists in row order 1 to 9; the handlers
        /// find a row by its position in these lists.
        /// </summary>
        public Form_SetupLanguage2()
        {
            this.InitializeComponent();
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon1);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon2);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon3);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon4);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon5);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon6);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon7);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon8);
            ManagedLibrary.SetPictureBoxTransparent(this.pictureBox_Icon9);

            this._nameEditList.Add(this.textBox_Language1);
            this._nameEditList.Add(this.textBox_Language2);
            this._nameEditList.Add(this.textBox_Language3);
            this._nameEditList.Add(this.textBox_Language4);
            this._nameEditList.Add(this.textBox_Language5);
            this._nameEditList.Add(this.textBox_Language6);
            this._nameEditList.Add(this.textBox_Language7);
            this._nameEditList.Add(this.textBox_Language8);
            this._nameEditList.Add(this.textBox_Language9);

            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage1);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage2);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage3);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage4);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage5);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage6);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage7);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage8);
            this._sysLanguageComboList.Add(this.comboBox_SystemLanguage9);

            this._fontComboList.Add(this.comboBox_Font1);
            this._fontComboList.Add(this.comboBox_Font2);
            this._fontComboList.Add(this.comboBox_Font3);
            this._fontComboList.Add(this.comboBox_Font4);
            this._fontComboList.Add(this.comboBox_Font5);
            this._fontComboList.Add(this.comboBox_Font6);
            this._fontComboList.Add(this.comboBox_Font7);
            this._fontComboList.Add(this.comboBox_Font8);
            this._fontComboList.Add(this.comboBox_Font9);

            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error1);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error2);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error3);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error4);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error5);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error6);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error7);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error8);
            this._BannarErrorSizeComboList.Add(this.uiFontSizeComboBox_Error9);

            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm1);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm2);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm3);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm4);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm5);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm6);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm7);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm8);
            this._BannarAlarmSizeComboList.Add(this.uiFontSizeComboBox_Alarm9);
        }

        /// <summary>
        /// Returns 1 when the user confirms with OK and 0 otherwise. The library object lives only
        /// for this call and is disposed after the dialog closes, so every read and write happens
        /// while the dialog is shown.
        /// </summary>
        public int ShowSetupLanguage(IntPtr hWnd)
        {
            int retc = 0;

            using (var manageLIB = this._manageLIB = new ManagedLibrary())
            {
                this._manageLIB.Init(hWnd, false);

                // Kept so the previous font can be put back in the finally block, even if
                // ShowDialog throws.
                var fontPrev = this.Font;
                using (var f = ManagedLibrary.SetLanguageCulture_Direct())
                {
                    this.Font = f;

                    try
                    {
                        if (this.ShowDialog() == DialogResult.OK)
                        {
                            retc = 1;
                            // The row data was already written by button_OK_Click; this only marks
                            // the change once the dialog has returned OK.
                            this._manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.LIVE_CHANGES, true);
                        }
                    }
                    finally
                    {
                        if (null != fontPrev)
                        {
                            this.Font = fontPrev;
                        }
                    }
                }
            }

            return retc;
        }

        private void Form_SetupLanguage_Load(object sender, EventArgs e)
        {
            // Set back to true in finally, so an exception during loading cannot leave font
            // changes ignored for the rest of the dialog's life.
            this._Validate_FontSelectedIndexChanged = false;
            try
            {
                this.LoadLanguageSetting();
            }
            finally
            {
                this._Validate_FontSelectedIndexChanged = true;
            }


            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language1);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language2);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language3);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language4);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language5);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language6);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language7);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language8);
            this._manageLIB.SetTextBoxToolTip(ref this.textBox_Language9);
        }

        private void LoadLanguageSetting()
        {
            string iniPath = ManagedLibrary.EA_IniPath;

            var sysLangHash = new Hashtable();
            var fontSectionList = new List<string>();
            // Both reads must succeed; if either fails, no combo gets items and _fontList stays
            // empty, but every row is still filled below.
            if (CLILibrary.Call_GetPrivateProfileSection("System Language", iniPath, 1024u, ref sysLangHash) &&
                CLILibrary.GetInfFileSectionList(iniPath, ref fontSectionList))
            {
                // Entries are looked up by the keys "0", "1", … up to the entry count, so the
                // section's keys must run consecutively from 0; i then becomes this language's
                // combo item index.
                for (int i = 0; i < sysLangHash.Keys.Count; i++)
                {
                    string key = i.ToString();
                    string oneData = (string)sysLangHash[key];
                    string[] splitData = oneData.Split(',');

                    if (splitData.Count() > 0)
                    {
                        // Every row receives the same item list, so a given index means the same
                        // language in every row.
                        foreach (var com in this._sysLanguageComboList)
                        {
                            com.Items.Add(splitData[0].Trim());
                        }

                        // Uses the untrimmed first field, while the combos show the trimmed one; a
                        // field X gives the section "Font X".
                        string sectionName = "Font " + splitData[0];
                        var hashTable = new Hashtable();
                        // When the language has no font section, English fonts are used. If that
                        // section is also missing, the language gets an empty font list.
                        if (!CLILibrary.Call_GetPrivateProfileSection(sectionName, iniPath, 1024u, ref hashTable))
                        {
                            // If the data does not exist, use English.
                            hashTable.Clear();
                            CLILibrary.Call_GetPrivateProfileSection("Font English", iniPath, 1024u, ref hashTable);
                        }
                        var fontList = new List<string>();
                        // Only the values are kept. Sort then orders them with the default
                        // culture-sensitive string comparer.
                        foreach (string fontData in hashTable.Values)
                        {
                            fontList.Add(fontData);
                        }

                        fontList.Sort();
                        // Keyed by i, so the key lines up with the combo item added above.
                        this._fontList.Add(i, fontList);
                    }
                }
            }

            // Runs even when the ini reads failed, so stored names and sizes are still shown.
            for (int i = 0; i < _LANGUAGE_COUNT; i++)
            {
                this.SetLanguageData(i);
            }
        }

        /// <summary>
        /// Reads one stored row through Get_SetupLanguageData2. Setting the system-language index
        /// fires its handler, which refills this row's font combo, so the font lookup that follows
        /// searches that language's fonts. The SelectedIndex setter throws
        /// ArgumentOutOfRangeException if the stored index is below -1 or not below the item count.
        /// </summary>
        private void SetLanguageData(int index)
        {
            if (null != this._manageLIB)
            {
                string languageName = "";
                int syslangIndex = 0;
                string fontName = "";
                int errorFontSize = 0;
                int alarmFontSize = 0;

                this._manageLIB.Get_SetupLanguageData2(index, ref languageName, ref syslangIndex, ref fontName, ref errorFontSize, ref alarmFontSize);

                this._nameEditList[index].Text = languageName;
                this._sysLanguageComboList[index].SelectedIndex = syslangIndex;

                // The items hold the names returned by EZH_GetLocaleFontName, so the stored name
                // has to match that display text. If there is no match, the row falls back to the
                // first font, or to none when the list is empty.
                int foundFontName = _fontComboList[index].Items.IndexOf(fontName);
                this._fontComboList[index].SelectedIndex = (foundFontName >= 0) ? foundFontName : ((this._fontComboList[index].Items.Count > 0) ? 0 : -1);

                // Both banner combos load the stored font name, not the matched combo text,
                // together with their own stored sizes.
                this._BannarErrorSizeComboList[index].LoadProperty(this.MakeFontInfo(fontName, errorFontSize), this._manageLIB);
                this._BannarAlarmSizeComboList[index].LoadProperty(this.MakeFontInfo(fontName, alarmFontSize), this._manageLIB);
            }
        }

        protected FONTINFO MakeFontInfo(string fontName, int fontSize)
        {
            var fontInfo = new FONTINFO();
            fontInfo.Name = fontName;
            fontInfo.Size = fontSize;
            return fontInfo;
        }

        /// <summary>
        /// Rebuilds the font choices of the row whose system-language combo changed. It does
        /// nothing when no language is selected or when no library object is present.
        /// </summary>
        private void comboBox_SystemLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (null == this._manageLIB)
            {
                return;
            }

            var obj = (ComboBox)sender;
            if (obj.SelectedIndex < 0)
            {
                return;
            }

            int comboIndex = this._sysLanguageComboList.IndexOf(obj);
            if (comboIndex >= 0)
            {
                this._fontComboList[comboIndex].Items.Clear();
                if (this._fontList.ContainsKey(obj.SelectedIndex))
                {
                    foreach (string fontName in this._fontList[obj.SelectedIndex])
                    {
                        // Items hold display names from EZH_GetLocaleFontName, not the raw ini
                        // names, and SaveLanguageData stores that display text.
                        this._fontComboList[comboIndex].Items.Add(this._manageLIB.EZH_GetLocaleFontName(fontName));
                    }
                }
                // Selecting the first font fires comboBox_Font_SelectedIndexChanged, which
                // converts the row's banner sizes unless loading has suppressed it.
                this._fontComboList[comboIndex].SelectedIndex = (this._fontComboList[comboIndex].Items.Count > 0) ? 0 : -1;
            }
        }

        /// <summary>
        /// button_OK has DialogResult.OK, and this handler runs before the form closes, so the save
        /// finishes before ShowDialog returns.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            this.SaveLanguageSetting();
        }

        private void SaveLanguageSetting()
        {
            if (null == this._manageLIB)
            {
                return;
            }

            for (int i = 0; i < _LANGUAGE_COUNT; i++)
            {
                this.SaveLanguageData(i);
            }

        }

        private void SaveLanguageData(int index)
        {
            if (null != this._manageLIB)
            {
                // A row with no system language or no font is skipped, which leaves its stored
                // data unchanged.
                if (this._sysLanguageComboList[index].SelectedIndex < 0 || this._fontComboList[index].SelectedIndex < 0)
                {
                    return;
                }

                // The font is saved as the selected item's display text, and the two sizes come
                // from the banner combos' current SelectedFont.
                this._manageLIB.Update_SetupLanguageData2(
                    index,
                    this._nameEditList[index].Text,
                    this._sysLanguageComboList[index].SelectedIndex,
                    (string)this._fontComboList[index].Items[this._fontComboList[index].SelectedIndex],
                    this._BannarErrorSizeComboList[index].SelectedFont.Size,
                    this._BannarAlarmSizeComboList[index].SelectedFont.Size);
            }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
            if (null != this._manageLIB)
            {
                this._manageLIB.EZH_ShowHtmlHelp(1070030001u);
            }
        }

        /// <summary>
        /// Finds the row by comparing the sender with each font combo. Both banner combos are then
        /// updated with the combo's Text, which in a DropDownList combo is the selected item's
        /// text.
        /// </summary>
        private void comboBox_Font_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this._Validate_FontSelectedIndexChanged == false)
            {
                return;
            }

            int index = -1;

            for (int i = 0; i < this._fontComboList.Count; i++)
            {
                if (sender == this._fontComboList[i])
                {
                    index = i;
                    break;
                }
            }

            if (index >= 0)
            {
                this.UpdateFontSizeCombo(this._BannarAlarmSizeComboList[index], this._fontComboList[index].Text);
                this.UpdateFontSizeCombo(this._BannarErrorSizeComboList[index], this._fontComboList[index].Text);
            }
        }

        /// <summary>
        /// Carries the size over to the new font, converting between the classic scale and points.
        /// From classic to classic, the size goes to points and back. From point to classic, only
        /// Point2Classic is applied. Between two non-classic fonts the size is unchanged.
        /// </summary>
        private void UpdateFontSizeCombo(UIFontSizeComboBox target, string fontName)
        {
            var font = target.SelectedFont;

            // Must be read before the name is overwritten below; otherwise both flags would test
            // the new font.
            bool isBeforeClassic = ManagedLibrary.IsClassicFont(font.Name);
            bool isAfterClassic = ManagedLibrary.IsClassicFont(fontName);

            font.Name = fontName;

            if (isBeforeClassic)
            {
                font.Size = this._manageLIB.EZH_FontClassic2Point(font.Size);
            }

            if (isAfterClassic)
            {
                font.Size = this._manageLIB.EZH_FontPoint2Classic(font.Size);
            }

            target.UpdateFontInfo(font);
        }
    }
}
