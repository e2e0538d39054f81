/*
 * Runs the Static Text page against sample object 1001 through BasePPGForm.ShowPropertyPage, once
 * created by name through EditorHost.Program.CreatePage and otherwise constructed directly. The
 * tests check that values set before OK outlast a save and reopen, and that Cancel restores the
 * object although controls write through while the page is open. They also check that GetPrintData
 * adds the blink colors and an Option section only once two boolean properties are set on the
 * object. Here ShowPropertyPage returns true after OK and false after Cancel, and the assertions
 * use this to confirm which button closed the page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ManagedPPG_EAStaticText;
using NativeEditor;
using PPGLIB_Managed;
using RENRONIA;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: the Static Text page (001), opened through the page entry of BasePPGForm as EditorHost does.
    /// </summary>
    public class StaticTextPageTests
    {
        /// <summary>
        /// The sample object edited by all three tests.
        /// </summary>
        private const uint TextObject = 1001;

        [Fact]
        public void EditSurvivesOkAndReopen()
        {
            using (var project = new TestProject())
            {
                // Created by name as EditorHost does, so the name has to reach a working page.
                using (BasePPGForm page = EditorHost.Program.CreatePage("StaticText"))
                {
                    TestProject.WhenShown(page, form =>
                    {
                        TestProject.Find<UILanguageTextBox>(form, "uiLanguageTextBox_Text").Text = "Pump running";
                        TestProject.Find<UIColorPalette>(form, "uiColorPalette_Text").ColorIndex = 4;
                        TestProject.Find<UIAlignment>(form, "uiAlignment_Text").Value = 2;
                        TestProject.Find<Button>(form, "button_OK").PerformClick();
                    });
                    // Returns once the OK click in the callback has closed the page.
                    Assert.True(page.ShowPropertyPage(IntPtr.Zero, TextObject));
                }
                // Saved explicitly before Reopen, so the reopened project holds what OK stored.
                EditorProject.Current.Save();

                project.Reopen();
                string text = null;
                // Start at values the edit never sets, so the asserts fail if the callback did not
                // run.
                int color = -1, alignment = -1;
                using (BasePPGForm page = new Form_EAStaticText())
                {
                    TestProject.WhenShown(page, form =>
                    {
                        text = TestProject.Find<UILanguageTextBox>(form, "uiLanguageTextBox_Text").Text;
                        color = TestProject.Find<UIColorPalette>(form, "uiColorPalette_Text").ColorIndex;
                        alignment = TestProject.Find<UIAlignment>(form, "uiAlignment_Text").Value;
                        // Cancel closes the page after the values are read, so reading alone
                        // leaves the object as saved.
                        TestProject.Find<Button>(form, "button_Cancel").PerformClick();
                    });
                    Assert.False(page.ShowPropertyPage(IntPtr.Zero, TextObject));
                }
                Assert.Equal("Pump running", text);
                Assert.Equal(4, color);
                Assert.Equal(2, alignment);
            }
        }

        [Fact]
        public void CancelPutsTheObjectBack()
        {
            using (var project = new TestProject())
            {
                using (BasePPGForm page = new Form_EAStaticText())
                {
                    TestProject.WhenShown(page, form =>
                    {
                        // Controls write through to the object while the page is open.
                        TestProject.Find<CheckBox>(form, "checkBox_Transparent").Checked = true;
                        TestProject.Find<UILanguageTextBox>(form, "uiLanguageTextBox_Text").Text = "Discarded";
                        TestProject.Find<Button>(form, "button_Cancel").PerformClick();
                    });
                    // False confirms the page was closed by Cancel.
                    Assert.False(page.ShowPropertyPage(IntPtr.Zero, TextObject));
                }

                // Reads the object directly through a new library after the page is gone.
                var library = new ManagedLibrary();
                library.SetID(TextObject);
                Assert.False(library.EZH_GetPropBool(5801));
                Assert.StartsWith("Line 1\t", library.EZH_GetPropString(25227));
            }
        }

        [Fact]
        public void PrintDataFollowsTheStoredAdvancedFlag()
        {
            using (var project = new TestProject())
            {
                var library = new ManagedLibrary();
                library.SetID(TextObject);
                // GetPrintData takes both the library, already pointed at the object by SetID, and
                // this ID struct.
                var idStruct = new PrintObjectIDStruct { ID = TextObject, ControlName = "StaticText" };

                var plain = new Form_EAStaticText().GetPrintData(library, idStruct);
                // Rows of the General section become a name-to-value map; ToDictionary would throw
                // on a duplicate row name.
                var general = plain.GetRow("[General]").ToDictionary(r => r.Name, r => r.Value);
                Assert.Equal("0", general["Text Color"]);
                Assert.Equal("15", general["Back Color"]);
                Assert.False(general.ContainsKey("Text Color (Blink)"));
                // Before the flags are set there is no Option section at all, and GetRow returns
                // null.
                Assert.Null(plain.GetRow("[Option]"));

                // Two boolean properties are set on the object; a new page instance then reads
                // them from the library when building its print data.
                library.EZH_SetPropBool(4602, true);
                library.EZH_SetPropBool(4750, true);
                var advanced = new Form_EAStaticText().GetPrintData(library, idStruct);
                general = advanced.GetRow("[General]").ToDictionary(r => r.Name, r => r.Value);
                // Each blink row shows the color index followed by its blink state in parentheses.
                Assert.Equal("0 (False)", general["Text Color (Blink)"]);
                Assert.Equal("15 (True)", general["Back Color (Blink)"]);
                Assert.Equal("True", general["Advanced"]);
                Assert.NotNull(advanced.GetRow("[Option]"));
            }
        }
    }
}
