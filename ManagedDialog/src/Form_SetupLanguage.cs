/*
 * A modal dialog that edits nine language rows, each holding a name, a system language and a font,
 * through a ManagedLibrary instance that ShowSetupLanguage creates and owns while the dialog is
 * open. When the form loads, the "System Language" section of the INI file fills every
 * system-language combo, and a sorted raw font list is built for each entry. Each row is then
 * filled from the stored data. Choosing a system language refills that row's font combo with
 * localized font names. On OK, rows with both combos selected are written back before the dialog
 * closes, and ShowSetupLanguage returns 1 and sets the Language modified flag; otherwise it
 * returns 0.
 */
using System;
#region Using Directives

using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Win32;

// RENRONIA
using RENRONIA;
// PPGLIB_Managed
using PPGLIB_Managed;

#endregion

namespace ManagedDialog
{
	public class Form_SetupLanguage : Form
	{
		protected Button button_Help;
		protected Button button_Cancel;
		protected Button button_OK;
		private GroupBox groupBox_Language1;
		private PictureBox pictureBox_Icon1;
		private ComboBox comboBox_Font1;
		private ComboBox comboBox_SystemLanguage1;
		private TextBox textBox_Language1;
		private Label label_Font1;
		private Label label_SystemLanguage1;
		private Label label_Name1;
		private GroupBox groupBox_Language2;
		private PictureBox pictureBox_Icon2;
		private ComboBox comboBox_Font2;
		private ComboBox comboBox_SystemLanguage2;
		private TextBox textBox_Language2;
		private Label label1;
		private Label label2;
		private Label label3;
		private GroupBox groupBox_Language3;
		private PictureBox pictureBox_Icon3;
		private ComboBox comboBox_Font3;
		private ComboBox comboBox_SystemLanguage3;
		private TextBox textBox_Language3;
		private Label label4;
		private Label label5;
		private Label label6;
		private GroupBox groupBox_Language4;
		private PictureBox pictureBox_Icon4;
		private ComboBox comboBox_Font4;
		private ComboBox comboBox_SystemLanguage4;
		private TextBox textBox_Language4;
		private Label label7;
		private Label label8;
		private Label label9;
		private GroupBox groupBox_Language5;
		private PictureBox pictureBox_Icon5;
		private ComboBox comboBox_Font5;
		private ComboBox comboBox_SystemLanguage5;
		private TextBox textBox_Language5;
		private Label label10;
		private Label label11;
		private Label label12;
		private GroupBox groupBox_Language6;
		private PictureBox pictureBox_Icon6;
		private ComboBox comboBox_Font6;
		private ComboBox comboBox_SystemLanguage6;
		private TextBox textBox_Language6;
		private Label label13;
		private Label label14;
		private Label label15;
		private GroupBox groupBox_Language7;
		private PictureBox pictureBox_Icon7;
		private ComboBox comboBox_Font7;
		private ComboBox comboBox_SystemLanguage7;
		private TextBox textBox_Language7;
		private Label label16;
		private Label label17;
		private Label label18;
		private GroupBox groupBox_Language8;
		private PictureBox pictureBox_Icon8;
		private ComboBox comboBox_Font8;
		private ComboBox comboBox_SystemLanguage8;
		private TextBox textBox_Language8;
		private Label label19;
		private Label label20;
		private Label label21;
		private GroupBox groupBox_Language9;
		private PictureBox pictureBox_Icon9;
		private ComboBox comboBox_Font9;
		private ComboBox comboBox_SystemLanguage9;
		private TextBox textBox_Language9;
		private Label label22;
		private Label label23;
		private Label label24;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This must equal the number of controls the constructor adds to each of the three lists.
		/// </summary>
		private const int _LANGUAGE_COUNT = 9;
		/// <summary>
		/// Null until ShowSetupLanguage assigns it, so the load, save and combo logic only does
		/// real work when the form is shown through that method; the null checks below make those
		/// paths do nothing otherwise.
		/// </summary>
		private ManagedLibrary _manageLIB = null;

		/// <summary>
		/// A control's position in each list is the row index passed to Get_SetupLanguageData and
		/// Update_SetupLanguageData.
		/// </summary>
		private System.Collections.Generic.List<TextBox> _nameEditList = new System.Collections.Generic.List<TextBox>();
		/// <summary>
		/// Parallel to _nameEditList: the same index addresses the same row in all three lists.
		/// </summary>
		private System.Collections.Generic.List<ComboBox> _sysLanguageComboList = new System.Collections.Generic.List<ComboBox>();
		private System.Collections.Generic.List<ComboBox> _fontComboList = new System.Collections.Generic.List<ComboBox>();
		/// <summary>
		/// Keyed by system-language index. A language whose entry was skipped has no key, and its
		/// font combo is left empty.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<string>> _fontList =
			new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<string>>();

		/// <summary>
		/// The order of the Add calls below fixes each row's index, so row 1's controls are index 0
		/// and row 9's are index 8.
		/// </summary>
		public Form_SetupLanguage()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			
			// Runs after InitializeComponent, because the picture boxes do not exist before it.
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon1);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon2);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon3);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon4);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon5);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon6);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon7);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon8);
			ManagedLibrary.SetPictureBoxTransparent(pictureBox_Icon9);

			_nameEditList.Add(textBox_Language1);
			_nameEditList.Add(textBox_Language2);
			_nameEditList.Add(textBox_Language3);
			_nameEditList.Add(textBox_Language4);
			_nameEditList.Add(textBox_Language5);
			_nameEditList.Add(textBox_Language6);
			_nameEditList.Add(textBox_Language7);
			_nameEditList.Add(textBox_Language8);
			_nameEditList.Add(textBox_Language9);

			_sysLanguageComboList.Add(comboBox_SystemLanguage1);
			_sysLanguageComboList.Add(comboBox_SystemLanguage2);
			_sysLanguageComboList.Add(comboBox_SystemLanguage3);
			_sysLanguageComboList.Add(comboBox_SystemLanguage4);
			_sysLanguageComboList.Add(comboBox_SystemLanguage5);
			_sysLanguageComboList.Add(comboBox_SystemLanguage6);
			_sysLanguageComboList.Add(comboBox_SystemLanguage7);
			_sysLanguageComboList.Add(comboBox_SystemLanguage8);
			_sysLanguageComboList.Add(comboBox_SystemLanguage9);
			
			_fontComboList.Add(comboBox_Font1);
			_fontComboList.Add(comboBox_Font2);
			_fontComboList.Add(comboBox_Font3);
			_fontComboList.Add(comboBox_Font4);
			_fontComboList.Add(comboBox_Font5);
			_fontComboList.Add(comboBox_Font6);
			_fontComboList.Add(comboBox_Font7);
			_fontComboList.Add(comboBox_Font8);
			_fontComboList.Add(comboBox_Font9);
		}

		/// <summary>
		/// hWnd goes to ManagedLibrary.Init. The result is 1 when the dialog closes with OK and 0
		/// for any other result.
		/// </summary>
		public int ShowSetupLanguage(IntPtr hWnd)
		{
			int ret = 0;

			using (_manageLIB = new ManagedLibrary())
			{
				// Init must come before ShowDialog, because the Load handler and the combo handler
				// both use _manageLIB.
				_manageLIB.Init(hWnd, false);
				// Kept so the finally block can restore the form's font after the dialog closes.
				Font oldFont = this.Font;
				// The culture font is disposed when this using block ends, which is why the
				// finally block below must switch the form away from it first.
				using (Font newFont = ManagedLibrary.SetLanguageCulture_Direct())
				{
					this.Font = newFont;
					try
					{
						if (this.ShowDialog() == DialogResult.OK)
						{
							ret = 1;

							// Only OK marks the language settings as modified. Cancel leaves ret
							// at 0.
							_manageLIB.SetModifiedFlag(ManagedLibrary.ModifiedFlags.Language, true);
						}
					}
					finally
					{
						// This runs inside the using block, so the form is back on its own font
						// before newFont is disposed.
						if (oldFont != null) this.Font = oldFont;
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// The settings are loaded before the tooltips are set, so the tooltips are attached to
		/// text boxes that already hold their stored names.
		/// </summary>
		private void Form_SetupLanguage_Load(object sender, EventArgs e)
		{
			LoadLanguageSetting();

			_manageLIB.SetTextBoxToolTip(ref textBox_Language1);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language2);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language3);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language4);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language5);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language6);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language7);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language8);
			_manageLIB.SetTextBoxToolTip(ref textBox_Language9);
		}

		/// <summary>
		/// Fills the combos and _fontList from the INI file at ManagedLibrary.EA_IniPath, then
		/// loads each row's stored values into its controls.
		/// </summary>
		private void LoadLanguageSetting()
        {
			string INIPath = ManagedLibrary.EA_IniPath;
			Hashtable sections = new Hashtable();
			System.Collections.Generic.List<string> sectionList = new System.Collections.Generic.List<string>();
			// Both reads must succeed. If either fails, the combos stay empty and only the per-row
			// loop at the end runs.
			if (CLILibrary.Call_GetPrivateProfileSection("System Language", INIPath, 1024, ref sections) &&
				CLILibrary.GetInfFileSectionList(INIPath, ref sectionList))
			{
				// Entries are read by the keys "0", "1", ... in order. Entry i becomes item i of
				// every system-language combo and key i of _fontList, so both share one index.
				for (int i = 0; i < sections.Keys.Count; i++)
				{
					string index = i.ToString();
					string value = (string)sections[index];
					// For example, "English,abc" splits into "English" and "abc". Only the first
					// part is used, both for the combo item and the font section key.
					string[] array = value.Split(new char[] { ',' });
					if (array.Count() > 0)
                    {
						// System language
						foreach (ComboBox box in _sysLanguageComboList)
						{
							// Every row gets the same items in the same order, so a saved
							// system-language index means the same entry in any row.
							box.Items.Add(array[0].Trim());
						}

						// Font
						string key = String.Format("{0}{1}", "Font ", array[0]);
						Hashtable fonts = new Hashtable();

                        // If the language has no readable font section, the "Font English" list is
                        // used instead. Clear drops anything the failed read left behind.
                        if (!CLILibrary.Call_GetPrivateProfileSection(key, INIPath, 1024, ref fonts))
                        {
							fonts.Clear();
							CLILibrary.Call_GetPrivateProfileSection("Font English", INIPath, 1024, ref fonts);
                        }
						System.Collections.Generic.List<string> fontList = new System.Collections.Generic.List<string>();
						// Only the values of the font section are kept; its keys are ignored.
						foreach (string font in fonts.Values)
                        {
                            fontList.Add(font);
                        }
						// The list is sorted by the names as read from the file, not in file
						// order, and not by the localized names shown.
						fontList.Sort();
						// Each pass of the loop has its own i, so Add never meets a key that is
						// already present.
						_fontList.Add(i, fontList);
					}					
				}
			}

            // This must run after the combos are filled, because SetLanguageData selects items by
            // index.
            for (int i = 0; i < _LANGUAGE_COUNT; i++)
            {
				SetLanguageData(i);
			}
        }

		/// <summary>
		/// Reads row index's stored name, system-language index and font through
		/// Get_SetupLanguageData and shows them. The empty strings and zero are the values used if
		/// the call leaves them as they are.
		/// </summary>
		private void SetLanguageData(int index)
        {
			if (_manageLIB != null)
			{
				string name = "";
				int sysLanguage = 0;
				string font = "";
				_manageLIB.Get_SetupLanguageData(index, ref name, ref sysLanguage, ref font);

				_nameEditList[index].Text = name;

				// Setting this raises comboBox_SystemLanguage_SelectedIndexChanged, which refills
				// this row's font combo. The font lookup below depends on that having run first.
				// sysLanguage must lie within the combo's items, or the setter throws.
				_sysLanguageComboList[index].SelectedIndex = sysLanguage;

				// The font combo holds names returned by EZH_GetLocaleFontName, so the stored font
				// is matched against those. If nothing matches, the first font is selected.
				int fontIndex = _fontComboList[index].Items.IndexOf(font);
				// For example, a stored font that is not among 5 items gives fontIndex -1, so item
				// 0 is selected; with no items the result is -1, meaning no selection.
				_fontComboList[index].SelectedIndex = ((fontIndex >= 0) ? fontIndex : ((_fontComboList[index].Items.Count > 0) ? 0 : -1));
			}
		}

		/// <summary>
		/// Runs both when the user picks a language and when SetLanguageData sets SelectedIndex in
		/// code.
		/// </summary>
		private void comboBox_SystemLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (_manageLIB == null) return;

			ComboBox box = (ComboBox)sender;
			// SelectedIndex is -1 when nothing is selected, and there is no font list to show for
			// that.
			if (box.SelectedIndex < 0) return;

			// All nine system-language combos share this handler. The combo's position in
			// _sysLanguageComboList picks the matching font combo.
			int comboIndex = _sysLanguageComboList.IndexOf(box);
			if (comboIndex >= 0)
			{
				// Cleared first so the fonts of a previously chosen language do not pile up with
				// the new ones.
				_fontComboList[comboIndex].Items.Clear();
				if (_fontList.ContainsKey(box.SelectedIndex))
				{
					foreach (string font in _fontList[box.SelectedIndex])
					{
						// Each raw name from _fontList is converted before it is added. The combo
						// therefore holds localized names, and those are what SaveLanguageData
						// writes back.
						_fontComboList[comboIndex].Items.Add(_manageLIB.EZH_GetLocaleFontName(font));
					}
				}

				// Defaults to the first font. When this runs during SetLanguageData, that method
				// then replaces this with the stored font if it is found.
				_fontComboList[comboIndex].SelectedIndex = (_fontComboList[comboIndex].Items.Count > 0) ? 0 : -1;
			}
		}

		/// <summary>
		/// This runs before the form closes. button_OK's DialogResult then ends ShowDialog with OK.
		/// </summary>
		private void button_OK_Click(object sender, EventArgs e)
		{
			SaveLanguageSetting();
		}

		/// <summary>
		/// Does nothing without a library. Otherwise it offers every row, 0 through 8, to
		/// SaveLanguageData, which writes only rows that have a selection in both combos.
		/// </summary>
		private void SaveLanguageSetting()
        {
			if (_manageLIB == null) return;

			for (int i = 0; i < _LANGUAGE_COUNT; i++)
			{
				SaveLanguageData(i);
			}
		}

		/// <summary>
		/// Writes one row through Update_SetupLanguageData: the text box text, the system-language
		/// item index, and the font combo's displayed string. That string is the same form
		/// SetLanguageData matches against on load.
		/// </summary>
		private void SaveLanguageData(int index)
		{
			if (_manageLIB != null)
			{
				// A row with no selection in either combo is not written, so its stored values
				// stay as they were.
				if (_sysLanguageComboList[index].SelectedIndex >= 0 && _fontComboList[index].SelectedIndex >= 0)
				{
					_manageLIB.Update_SetupLanguageData(
						index,
						_nameEditList[index].Text, 
						_sysLanguageComboList[index].SelectedIndex, 
						(string)_fontComboList[index].Items[_fontComboList[index].SelectedIndex]);
				}
			}
		}

		/// <summary>
		/// Opens the numbered help topic through the library. Does nothing if no library has been
		/// assigned.
		/// </summary>
		private void button_Help_Click(object sender, EventArgs e)
		{
			if(_manageLIB != null)
			{
				_manageLIB.EZH_ShowHtmlHelp(1070030001u);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose, not when called from a
			// finalizer; base.Dispose then releases the form itself.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SetupLanguage));
			this.button_Help = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_OK = new System.Windows.Forms.Button();
			this.groupBox_Language1 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon1 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font1 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage1 = new System.Windows.Forms.ComboBox();
			this.textBox_Language1 = new System.Windows.Forms.TextBox();
			this.label_Font1 = new System.Windows.Forms.Label();
			this.label_SystemLanguage1 = new System.Windows.Forms.Label();
			this.label_Name1 = new System.Windows.Forms.Label();
			this.groupBox_Language2 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon2 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font2 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage2 = new System.Windows.Forms.ComboBox();
			this.textBox_Language2 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.groupBox_Language3 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon3 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font3 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage3 = new System.Windows.Forms.ComboBox();
			this.textBox_Language3 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.groupBox_Language4 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon4 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font4 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage4 = new System.Windows.Forms.ComboBox();
			this.textBox_Language4 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox_Language5 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon5 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font5 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage5 = new System.Windows.Forms.ComboBox();
			this.textBox_Language5 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.groupBox_Language6 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon6 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font6 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage6 = new System.Windows.Forms.ComboBox();
			this.textBox_Language6 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox_Language7 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon7 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font7 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage7 = new System.Windows.Forms.ComboBox();
			this.textBox_Language7 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.groupBox_Language8 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon8 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font8 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage8 = new System.Windows.Forms.ComboBox();
			this.textBox_Language8 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.groupBox_Language9 = new System.Windows.Forms.GroupBox();
			this.pictureBox_Icon9 = new System.Windows.Forms.PictureBox();
			this.comboBox_Font9 = new System.Windows.Forms.ComboBox();
			this.comboBox_SystemLanguage9 = new System.Windows.Forms.ComboBox();
			this.textBox_Language9 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.groupBox_Language1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon1)).BeginInit();
			this.groupBox_Language2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon2)).BeginInit();
			this.groupBox_Language3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon3)).BeginInit();
			this.groupBox_Language4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon4)).BeginInit();
			this.groupBox_Language5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon5)).BeginInit();
			this.groupBox_Language6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon6)).BeginInit();
			this.groupBox_Language7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon7)).BeginInit();
			this.groupBox_Language8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon8)).BeginInit();
			this.groupBox_Language9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon9)).BeginInit();
			this.SuspendLayout();
			// 
			// button_Help
			// 
			this.button_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Help.Location = new System.Drawing.Point(563, 443);
			this.button_Help.Name = "button_Help";
			this.button_Help.Size = new System.Drawing.Size(75, 21);
			this.button_Help.TabIndex = 12;
			this.button_Help.Text = "Help";
			this.button_Help.UseVisualStyleBackColor = true;
			this.button_Help.Click += new System.EventHandler(this.button_Help_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(482, 443);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 21);
			this.button_Cancel.TabIndex = 11;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_OK
			// 
			this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(401, 443);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 21);
			this.button_OK.TabIndex = 10;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// groupBox_Language1
			// 
			this.groupBox_Language1.Controls.Add(this.pictureBox_Icon1);
			this.groupBox_Language1.Controls.Add(this.comboBox_Font1);
			this.groupBox_Language1.Controls.Add(this.comboBox_SystemLanguage1);
			this.groupBox_Language1.Controls.Add(this.textBox_Language1);
			this.groupBox_Language1.Controls.Add(this.label_Font1);
			this.groupBox_Language1.Controls.Add(this.label_SystemLanguage1);
			this.groupBox_Language1.Controls.Add(this.label_Name1);
			this.groupBox_Language1.Location = new System.Drawing.Point(12, 11);
			this.groupBox_Language1.Name = "groupBox_Language1";
			this.groupBox_Language1.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language1.TabIndex = 13;
			this.groupBox_Language1.TabStop = false;
			this.groupBox_Language1.Text = "Language #1";
			// 
			// pictureBox_Icon1
			// 
			this.pictureBox_Icon1.Image = global::ManagedDialog.Properties.Resources.Language1;
			this.pictureBox_Icon1.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon1.Name = "pictureBox_Icon1";
			this.pictureBox_Icon1.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon1.TabIndex = 6;
			this.pictureBox_Icon1.TabStop = false;
			// 
			// comboBox_Font1
			// 
			this.comboBox_Font1.DropDownHeight = 360;
			this.comboBox_Font1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font1.DropDownWidth = 180;
			this.comboBox_Font1.FormattingEnabled = true;
			this.comboBox_Font1.IntegralHeight = false;
			this.comboBox_Font1.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font1.Name = "comboBox_Font1";
			this.comboBox_Font1.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font1.TabIndex = 2;
			// 
			// comboBox_SystemLanguage1
			// 
			this.comboBox_SystemLanguage1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage1.FormattingEnabled = true;
			this.comboBox_SystemLanguage1.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage1.Name = "comboBox_SystemLanguage1";
			this.comboBox_SystemLanguage1.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage1.TabIndex = 1;
			this.comboBox_SystemLanguage1.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language1
			// 
			this.textBox_Language1.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language1.MaxLength = 15;
			this.textBox_Language1.Name = "textBox_Language1";
			this.textBox_Language1.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language1.TabIndex = 0;
			// 
			// label_Font1
			// 
			this.label_Font1.Location = new System.Drawing.Point(61, 61);
			this.label_Font1.Name = "label_Font1";
			this.label_Font1.Size = new System.Drawing.Size(100, 12);
			this.label_Font1.TabIndex = 5;
			this.label_Font1.Text = "Font:";
			this.label_Font1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label_SystemLanguage1
			// 
			this.label_SystemLanguage1.Location = new System.Drawing.Point(61, 37);
			this.label_SystemLanguage1.Name = "label_SystemLanguage1";
			this.label_SystemLanguage1.Size = new System.Drawing.Size(100, 12);
			this.label_SystemLanguage1.TabIndex = 4;
			this.label_SystemLanguage1.Text = "System Language:";
			this.label_SystemLanguage1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label_Name1
			// 
			this.label_Name1.Location = new System.Drawing.Point(61, 14);
			this.label_Name1.Name = "label_Name1";
			this.label_Name1.Size = new System.Drawing.Size(100, 12);
			this.label_Name1.TabIndex = 3;
			this.label_Name1.Text = "Name:";
			this.label_Name1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language2
			// 
			this.groupBox_Language2.Controls.Add(this.pictureBox_Icon2);
			this.groupBox_Language2.Controls.Add(this.comboBox_Font2);
			this.groupBox_Language2.Controls.Add(this.comboBox_SystemLanguage2);
			this.groupBox_Language2.Controls.Add(this.textBox_Language2);
			this.groupBox_Language2.Controls.Add(this.label1);
			this.groupBox_Language2.Controls.Add(this.label2);
			this.groupBox_Language2.Controls.Add(this.label3);
			this.groupBox_Language2.Location = new System.Drawing.Point(12, 98);
			this.groupBox_Language2.Name = "groupBox_Language2";
			this.groupBox_Language2.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language2.TabIndex = 14;
			this.groupBox_Language2.TabStop = false;
			this.groupBox_Language2.Text = "Language #2";
			// 
			// pictureBox_Icon2
			// 
			this.pictureBox_Icon2.Image = global::ManagedDialog.Properties.Resources.Language2;
			this.pictureBox_Icon2.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon2.Name = "pictureBox_Icon2";
			this.pictureBox_Icon2.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon2.TabIndex = 6;
			this.pictureBox_Icon2.TabStop = false;
			// 
			// comboBox_Font2
			// 
			this.comboBox_Font2.DropDownHeight = 360;
			this.comboBox_Font2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font2.DropDownWidth = 180;
			this.comboBox_Font2.FormattingEnabled = true;
			this.comboBox_Font2.IntegralHeight = false;
			this.comboBox_Font2.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font2.Name = "comboBox_Font2";
			this.comboBox_Font2.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font2.TabIndex = 2;
			// 
			// comboBox_SystemLanguage2
			// 
			this.comboBox_SystemLanguage2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage2.FormattingEnabled = true;
			this.comboBox_SystemLanguage2.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage2.Name = "comboBox_SystemLanguage2";
			this.comboBox_SystemLanguage2.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage2.TabIndex = 1;
			this.comboBox_SystemLanguage2.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language2
			// 
			this.textBox_Language2.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language2.MaxLength = 15;
			this.textBox_Language2.Name = "textBox_Language2";
			this.textBox_Language2.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language2.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(61, 61);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "Font:";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(61, 37);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "System Language:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(61, 14);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 12);
			this.label3.TabIndex = 3;
			this.label3.Text = "Name:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language3
			// 
			this.groupBox_Language3.Controls.Add(this.pictureBox_Icon3);
			this.groupBox_Language3.Controls.Add(this.comboBox_Font3);
			this.groupBox_Language3.Controls.Add(this.comboBox_SystemLanguage3);
			this.groupBox_Language3.Controls.Add(this.textBox_Language3);
			this.groupBox_Language3.Controls.Add(this.label4);
			this.groupBox_Language3.Controls.Add(this.label5);
			this.groupBox_Language3.Controls.Add(this.label6);
			this.groupBox_Language3.Location = new System.Drawing.Point(12, 185);
			this.groupBox_Language3.Name = "groupBox_Language3";
			this.groupBox_Language3.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language3.TabIndex = 14;
			this.groupBox_Language3.TabStop = false;
			this.groupBox_Language3.Text = "Language #3";
			// 
			// pictureBox_Icon3
			// 
			this.pictureBox_Icon3.Image = global::ManagedDialog.Properties.Resources.Language3;
			this.pictureBox_Icon3.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon3.Name = "pictureBox_Icon3";
			this.pictureBox_Icon3.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon3.TabIndex = 6;
			this.pictureBox_Icon3.TabStop = false;
			// 
			// comboBox_Font3
			// 
			this.comboBox_Font3.DropDownHeight = 360;
			this.comboBox_Font3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font3.DropDownWidth = 180;
			this.comboBox_Font3.FormattingEnabled = true;
			this.comboBox_Font3.IntegralHeight = false;
			this.comboBox_Font3.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font3.Name = "comboBox_Font3";
			this.comboBox_Font3.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font3.TabIndex = 2;
			// 
			// comboBox_SystemLanguage3
			// 
			this.comboBox_SystemLanguage3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage3.FormattingEnabled = true;
			this.comboBox_SystemLanguage3.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage3.Name = "comboBox_SystemLanguage3";
			this.comboBox_SystemLanguage3.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage3.TabIndex = 1;
			this.comboBox_SystemLanguage3.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language3
			// 
			this.textBox_Language3.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language3.MaxLength = 15;
			this.textBox_Language3.Name = "textBox_Language3";
			this.textBox_Language3.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language3.TabIndex = 0;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(61, 61);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(100, 12);
			this.label4.TabIndex = 5;
			this.label4.Text = "Font:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(61, 37);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 12);
			this.label5.TabIndex = 4;
			this.label5.Text = "System Language:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(61, 14);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(100, 12);
			this.label6.TabIndex = 3;
			this.label6.Text = "Name:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language4
			// 
			this.groupBox_Language4.Controls.Add(this.pictureBox_Icon4);
			this.groupBox_Language4.Controls.Add(this.comboBox_Font4);
			this.groupBox_Language4.Controls.Add(this.comboBox_SystemLanguage4);
			this.groupBox_Language4.Controls.Add(this.textBox_Language4);
			this.groupBox_Language4.Controls.Add(this.label7);
			this.groupBox_Language4.Controls.Add(this.label8);
			this.groupBox_Language4.Controls.Add(this.label9);
			this.groupBox_Language4.Location = new System.Drawing.Point(12, 271);
			this.groupBox_Language4.Name = "groupBox_Language4";
			this.groupBox_Language4.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language4.TabIndex = 14;
			this.groupBox_Language4.TabStop = false;
			this.groupBox_Language4.Text = "Language #4";
			// 
			// pictureBox_Icon4
			// 
			this.pictureBox_Icon4.Image = global::ManagedDialog.Properties.Resources.Language4;
			this.pictureBox_Icon4.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon4.Name = "pictureBox_Icon4";
			this.pictureBox_Icon4.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon4.TabIndex = 6;
			this.pictureBox_Icon4.TabStop = false;
			// 
			// comboBox_Font4
			// 
			this.comboBox_Font4.DropDownHeight = 360;
			this.comboBox_Font4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font4.DropDownWidth = 180;
			this.comboBox_Font4.FormattingEnabled = true;
			this.comboBox_Font4.IntegralHeight = false;
			this.comboBox_Font4.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font4.Name = "comboBox_Font4";
			this.comboBox_Font4.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font4.TabIndex = 2;
			// 
			// comboBox_SystemLanguage4
			// 
			this.comboBox_SystemLanguage4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage4.FormattingEnabled = true;
			this.comboBox_SystemLanguage4.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage4.Name = "comboBox_SystemLanguage4";
			this.comboBox_SystemLanguage4.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage4.TabIndex = 1;
			this.comboBox_SystemLanguage4.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language4
			// 
			this.textBox_Language4.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language4.MaxLength = 15;
			this.textBox_Language4.Name = "textBox_Language4";
			this.textBox_Language4.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language4.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(61, 61);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(100, 12);
			this.label7.TabIndex = 5;
			this.label7.Text = "Font:";
			this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(61, 37);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 12);
			this.label8.TabIndex = 4;
			this.label8.Text = "System Language:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(61, 14);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(100, 12);
			this.label9.TabIndex = 3;
			this.label9.Text = "Name:";
			this.label9.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language5
			// 
			this.groupBox_Language5.Controls.Add(this.pictureBox_Icon5);
			this.groupBox_Language5.Controls.Add(this.comboBox_Font5);
			this.groupBox_Language5.Controls.Add(this.comboBox_SystemLanguage5);
			this.groupBox_Language5.Controls.Add(this.textBox_Language5);
			this.groupBox_Language5.Controls.Add(this.label10);
			this.groupBox_Language5.Controls.Add(this.label11);
			this.groupBox_Language5.Controls.Add(this.label12);
			this.groupBox_Language5.Location = new System.Drawing.Point(12, 358);
			this.groupBox_Language5.Name = "groupBox_Language5";
			this.groupBox_Language5.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language5.TabIndex = 14;
			this.groupBox_Language5.TabStop = false;
			this.groupBox_Language5.Text = "Language #5";
			// 
			// pictureBox_Icon5
			// 
			this.pictureBox_Icon5.Image = global::ManagedDialog.Properties.Resources.Language5;
			this.pictureBox_Icon5.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon5.Name = "pictureBox_Icon5";
			this.pictureBox_Icon5.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon5.TabIndex = 6;
			this.pictureBox_Icon5.TabStop = false;
			// 
			// comboBox_Font5
			// 
			this.comboBox_Font5.DropDownHeight = 360;
			this.comboBox_Font5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font5.DropDownWidth = 180;
			this.comboBox_Font5.FormattingEnabled = true;
			this.comboBox_Font5.IntegralHeight = false;
			this.comboBox_Font5.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font5.Name = "comboBox_Font5";
			this.comboBox_Font5.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font5.TabIndex = 2;
			// 
			// comboBox_SystemLanguage5
			// 
			this.comboBox_SystemLanguage5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage5.FormattingEnabled = true;
			this.comboBox_SystemLanguage5.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage5.Name = "comboBox_SystemLanguage5";
			this.comboBox_SystemLanguage5.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage5.TabIndex = 1;
			this.comboBox_SystemLanguage5.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language5
			// 
			this.textBox_Language5.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language5.MaxLength = 15;
			this.textBox_Language5.Name = "textBox_Language5";
			this.textBox_Language5.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language5.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(61, 61);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(100, 12);
			this.label10.TabIndex = 5;
			this.label10.Text = "Font:";
			this.label10.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(61, 37);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(100, 12);
			this.label11.TabIndex = 4;
			this.label11.Text = "System Language:";
			this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(61, 14);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(100, 12);
			this.label12.TabIndex = 3;
			this.label12.Text = "Name:";
			this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language6
			// 
			this.groupBox_Language6.Controls.Add(this.pictureBox_Icon6);
			this.groupBox_Language6.Controls.Add(this.comboBox_Font6);
			this.groupBox_Language6.Controls.Add(this.comboBox_SystemLanguage6);
			this.groupBox_Language6.Controls.Add(this.textBox_Language6);
			this.groupBox_Language6.Controls.Add(this.label13);
			this.groupBox_Language6.Controls.Add(this.label14);
			this.groupBox_Language6.Controls.Add(this.label15);
			this.groupBox_Language6.Location = new System.Drawing.Point(328, 11);
			this.groupBox_Language6.Name = "groupBox_Language6";
			this.groupBox_Language6.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language6.TabIndex = 15;
			this.groupBox_Language6.TabStop = false;
			this.groupBox_Language6.Text = "Language #6";
			// 
			// pictureBox_Icon6
			// 
			this.pictureBox_Icon6.Image = global::ManagedDialog.Properties.Resources.Language6;
			this.pictureBox_Icon6.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon6.Name = "pictureBox_Icon6";
			this.pictureBox_Icon6.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon6.TabIndex = 6;
			this.pictureBox_Icon6.TabStop = false;
			// 
			// comboBox_Font6
			// 
			this.comboBox_Font6.DropDownHeight = 360;
			this.comboBox_Font6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font6.DropDownWidth = 180;
			this.comboBox_Font6.FormattingEnabled = true;
			this.comboBox_Font6.IntegralHeight = false;
			this.comboBox_Font6.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font6.Name = "comboBox_Font6";
			this.comboBox_Font6.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font6.TabIndex = 2;
			// 
			// comboBox_SystemLanguage6
			// 
			this.comboBox_SystemLanguage6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage6.FormattingEnabled = true;
			this.comboBox_SystemLanguage6.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage6.Name = "comboBox_SystemLanguage6";
			this.comboBox_SystemLanguage6.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage6.TabIndex = 1;
			this.comboBox_SystemLanguage6.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language6
			// 
			this.textBox_Language6.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language6.MaxLength = 15;
			this.textBox_Language6.Name = "textBox_Language6";
			this.textBox_Language6.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language6.TabIndex = 0;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(61, 61);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(100, 12);
			this.label13.TabIndex = 5;
			this.label13.Text = "Font:";
			this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(61, 37);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(100, 12);
			this.label14.TabIndex = 4;
			this.label14.Text = "System Language:";
			this.label14.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(61, 14);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(100, 12);
			this.label15.TabIndex = 3;
			this.label15.Text = "Name:";
			this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language7
			// 
			this.groupBox_Language7.Controls.Add(this.pictureBox_Icon7);
			this.groupBox_Language7.Controls.Add(this.comboBox_Font7);
			this.groupBox_Language7.Controls.Add(this.comboBox_SystemLanguage7);
			this.groupBox_Language7.Controls.Add(this.textBox_Language7);
			this.groupBox_Language7.Controls.Add(this.label16);
			this.groupBox_Language7.Controls.Add(this.label17);
			this.groupBox_Language7.Controls.Add(this.label18);
			this.groupBox_Language7.Location = new System.Drawing.Point(328, 98);
			this.groupBox_Language7.Name = "groupBox_Language7";
			this.groupBox_Language7.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language7.TabIndex = 16;
			this.groupBox_Language7.TabStop = false;
			this.groupBox_Language7.Text = "Language #7";
			// 
			// pictureBox_Icon7
			// 
			this.pictureBox_Icon7.Image = global::ManagedDialog.Properties.Resources.Language7;
			this.pictureBox_Icon7.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon7.Name = "pictureBox_Icon7";
			this.pictureBox_Icon7.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon7.TabIndex = 6;
			this.pictureBox_Icon7.TabStop = false;
			// 
			// comboBox_Font7
			// 
			this.comboBox_Font7.DropDownHeight = 360;
			this.comboBox_Font7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font7.DropDownWidth = 180;
			this.comboBox_Font7.FormattingEnabled = true;
			this.comboBox_Font7.IntegralHeight = false;
			this.comboBox_Font7.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font7.Name = "comboBox_Font7";
			this.comboBox_Font7.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font7.TabIndex = 2;
			// 
			// comboBox_SystemLanguage7
			// 
			this.comboBox_SystemLanguage7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage7.FormattingEnabled = true;
			this.comboBox_SystemLanguage7.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage7.Name = "comboBox_SystemLanguage7";
			this.comboBox_SystemLanguage7.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage7.TabIndex = 1;
			this.comboBox_SystemLanguage7.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language7
			// 
			this.textBox_Language7.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language7.MaxLength = 15;
			this.textBox_Language7.Name = "textBox_Language7";
			this.textBox_Language7.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language7.TabIndex = 0;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(61, 61);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(100, 12);
			this.label16.TabIndex = 5;
			this.label16.Text = "Font:";
			this.label16.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(61, 37);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(100, 12);
			this.label17.TabIndex = 4;
			this.label17.Text = "System Language:";
			this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(61, 14);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(100, 12);
			this.label18.TabIndex = 3;
			this.label18.Text = "Name:";
			this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language8
			// 
			this.groupBox_Language8.Controls.Add(this.pictureBox_Icon8);
			this.groupBox_Language8.Controls.Add(this.comboBox_Font8);
			this.groupBox_Language8.Controls.Add(this.comboBox_SystemLanguage8);
			this.groupBox_Language8.Controls.Add(this.textBox_Language8);
			this.groupBox_Language8.Controls.Add(this.label19);
			this.groupBox_Language8.Controls.Add(this.label20);
			this.groupBox_Language8.Controls.Add(this.label21);
			this.groupBox_Language8.Location = new System.Drawing.Point(328, 185);
			this.groupBox_Language8.Name = "groupBox_Language8";
			this.groupBox_Language8.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language8.TabIndex = 14;
			this.groupBox_Language8.TabStop = false;
			this.groupBox_Language8.Text = "Language #8";
			// 
			// pictureBox_Icon8
			// 
			this.pictureBox_Icon8.Image = global::ManagedDialog.Properties.Resources.Language8;
			this.pictureBox_Icon8.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon8.Name = "pictureBox_Icon8";
			this.pictureBox_Icon8.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon8.TabIndex = 6;
			this.pictureBox_Icon8.TabStop = false;
			// 
			// comboBox_Font8
			// 
			this.comboBox_Font8.DropDownHeight = 360;
			this.comboBox_Font8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font8.DropDownWidth = 180;
			this.comboBox_Font8.FormattingEnabled = true;
			this.comboBox_Font8.IntegralHeight = false;
			this.comboBox_Font8.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font8.Name = "comboBox_Font8";
			this.comboBox_Font8.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font8.TabIndex = 2;
			// 
			// comboBox_SystemLanguage8
			// 
			this.comboBox_SystemLanguage8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage8.FormattingEnabled = true;
			this.comboBox_SystemLanguage8.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage8.Name = "comboBox_SystemLanguage8";
			this.comboBox_SystemLanguage8.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage8.TabIndex = 1;
			this.comboBox_SystemLanguage8.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language8
			// 
			this.textBox_Language8.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language8.MaxLength = 15;
			this.textBox_Language8.Name = "textBox_Language8";
			this.textBox_Language8.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language8.TabIndex = 0;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(61, 61);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(100, 12);
			this.label19.TabIndex = 5;
			this.label19.Text = "Font:";
			this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(61, 37);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(100, 12);
			this.label20.TabIndex = 4;
			this.label20.Text = "System Language:";
			this.label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(61, 14);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(100, 12);
			this.label21.TabIndex = 3;
			this.label21.Text = "Name:";
			this.label21.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// groupBox_Language9
			// 
			this.groupBox_Language9.Controls.Add(this.pictureBox_Icon9);
			this.groupBox_Language9.Controls.Add(this.comboBox_Font9);
			this.groupBox_Language9.Controls.Add(this.comboBox_SystemLanguage9);
			this.groupBox_Language9.Controls.Add(this.textBox_Language9);
			this.groupBox_Language9.Controls.Add(this.label22);
			this.groupBox_Language9.Controls.Add(this.label23);
			this.groupBox_Language9.Controls.Add(this.label24);
			this.groupBox_Language9.Location = new System.Drawing.Point(328, 271);
			this.groupBox_Language9.Name = "groupBox_Language9";
			this.groupBox_Language9.Size = new System.Drawing.Size(310, 81);
			this.groupBox_Language9.TabIndex = 14;
			this.groupBox_Language9.TabStop = false;
			this.groupBox_Language9.Text = "Language #9";
			// 
			// pictureBox_Icon9
			// 
			this.pictureBox_Icon9.Image = global::ManagedDialog.Properties.Resources.Language9;
			this.pictureBox_Icon9.Location = new System.Drawing.Point(6, 19);
			this.pictureBox_Icon9.Name = "pictureBox_Icon9";
			this.pictureBox_Icon9.Size = new System.Drawing.Size(48, 48);
			this.pictureBox_Icon9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox_Icon9.TabIndex = 6;
			this.pictureBox_Icon9.TabStop = false;
			// 
			// comboBox_Font9
			// 
			this.comboBox_Font9.DropDownHeight = 360;
			this.comboBox_Font9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Font9.DropDownWidth = 180;
			this.comboBox_Font9.FormattingEnabled = true;
			this.comboBox_Font9.IntegralHeight = false;
			this.comboBox_Font9.Location = new System.Drawing.Point(170, 58);
			this.comboBox_Font9.Name = "comboBox_Font9";
			this.comboBox_Font9.Size = new System.Drawing.Size(134, 20);
			this.comboBox_Font9.TabIndex = 2;
			// 
			// comboBox_SystemLanguage9
			// 
			this.comboBox_SystemLanguage9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SystemLanguage9.FormattingEnabled = true;
			this.comboBox_SystemLanguage9.Location = new System.Drawing.Point(170, 34);
			this.comboBox_SystemLanguage9.Name = "comboBox_SystemLanguage9";
			this.comboBox_SystemLanguage9.Size = new System.Drawing.Size(134, 20);
			this.comboBox_SystemLanguage9.TabIndex = 1;
			this.comboBox_SystemLanguage9.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemLanguage_SelectedIndexChanged);
			// 
			// textBox_Language9
			// 
			this.textBox_Language9.Location = new System.Drawing.Point(170, 11);
			this.textBox_Language9.MaxLength = 15;
			this.textBox_Language9.Name = "textBox_Language9";
			this.textBox_Language9.Size = new System.Drawing.Size(134, 19);
			this.textBox_Language9.TabIndex = 0;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(61, 61);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(100, 12);
			this.label22.TabIndex = 5;
			this.label22.Text = "Font:";
			this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(61, 37);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(100, 12);
			this.label23.TabIndex = 4;
			this.label23.Text = "System Language:";
			this.label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(61, 14);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(100, 12);
			this.label24.TabIndex = 3;
			this.label24.Text = "Name:";
			this.label24.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// Form_SetupLanguage
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(644, 475);
			this.Controls.Add(this.groupBox_Language9);
			this.Controls.Add(this.groupBox_Language8);
			this.Controls.Add(this.groupBox_Language7);
			this.Controls.Add(this.groupBox_Language6);
			this.Controls.Add(this.groupBox_Language5);
			this.Controls.Add(this.groupBox_Language4);
			this.Controls.Add(this.groupBox_Language3);
			this.Controls.Add(this.groupBox_Language2);
			this.Controls.Add(this.groupBox_Language1);
			this.Controls.Add(this.button_Help);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_SetupLanguage";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Language";
			this.Load += new System.EventHandler(this.Form_SetupLanguage_Load);
			this.groupBox_Language1.ResumeLayout(false);
			this.groupBox_Language1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon1)).EndInit();
			this.groupBox_Language2.ResumeLayout(false);
			this.groupBox_Language2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon2)).EndInit();
			this.groupBox_Language3.ResumeLayout(false);
			this.groupBox_Language3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon3)).EndInit();
			this.groupBox_Language4.ResumeLayout(false);
			this.groupBox_Language4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon4)).EndInit();
			this.groupBox_Language5.ResumeLayout(false);
			this.groupBox_Language5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon5)).EndInit();
			this.groupBox_Language6.ResumeLayout(false);
			this.groupBox_Language6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon6)).EndInit();
			this.groupBox_Language7.ResumeLayout(false);
			this.groupBox_Language7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon7)).EndInit();
			this.groupBox_Language8.ResumeLayout(false);
			this.groupBox_Language8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon8)).EndInit();
			this.groupBox_Language9.ResumeLayout(false);
			this.groupBox_Language9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Icon9)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
