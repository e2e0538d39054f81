/*
 * Drives the project-level dialogs through their show methods or editor entries, changes a few
 * controls while each dialog is up, presses OK, and reads the stored values back through a new
 * ManagedLibrary. Every test does its work inside a TestProject using block. EditDialog ties the
 * steps together: it registers the edit with TestProject.WhenShown before calling the show method,
 * so the edit runs while the dialog is open, and it calls ThrowFailure only after the dialog has
 * closed. Two tests reopen the project to read what reached the project file, and the last one
 * writes a record and reads it back with no dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ManagedDialog;
using PPGLIB_Managed;
using RENRONIA;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: the project dialogs of part 047 (password, clock source, panel network, PLC / panel,
    /// project option, setup language) on the project's settings records.
    /// </summary>
    public class ManagedDialogTests
    {
        /// <summary>Opens a dialog through its entry, runs edit once shown and presses OK.</summary>
        private static int EditDialog(Form form, Func<int> show, Action<Form> edit)
        {
            // Registered before show() is called, so the edit runs while the dialog is open; the
            // OK click inside the callback is what closes it and lets show() return.
            TestProject.WhenShown(form, f =>
            {
                edit(f);
                TestProject.Find<Button>(f, "button_OK").PerformClick();
            });
            // The dialog's own result code; the OK tests below expect 1.
            int result = show();
            // Runs only after the dialog has closed and the callback has finished, so a failure
            // noted during the callback is raised in the test's flow before the result is used.
            TestProject.ThrowFailure();
            return result;
        }

        [Fact]
        public void ConfigurePasswordOkSavesTheGroups()
        {
            using (new TestProject())
            {
                using (var form = new Form_ConfigurePassword())
                {
                    int result = EditDialog(form, () => form.ShowConfigurePassword(IntPtr.Zero), f =>
                    {
                        // Choosing the Static option for group 1 is expected to come back below as
                        // Type 0, with the number as its password.
                        TestProject.Find<TextBox>(f, "textBox_GroupName1").Text = "Operators";
                        TestProject.Find<RadioButton>(f, "radioButton_Static1").Checked = true;
                        TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_Static1").SetValue(1234);
                    });
                    Assert.Equal(1, result);
                }
                // Read through a new library after the form is disposed, so the values come from
                // the saved records and not from the form.
                var groups = new ManagedLibrary().GetPasswordAttribute();
                // The record is expected to hold 8 groups even though only one was edited; the
                // UI's group 1 is groups[0].
                Assert.Equal(8, groups.Count);
                Assert.Equal("Operators", groups[0].Name);
                Assert.Equal(0, groups[0].Type);
                // PasswordValue is unsigned, hence the 1234u literal for Assert.Equal to match
                // types.
                Assert.Equal(1234u, groups[0].PasswordValue);
            }
        }

        [Fact]
        public void ClockSourceOkSavesTheExternalTags()
        {
            using (new TestProject())
            {
                using (var form = new Form_ClockSource())
                {
                    int result = EditDialog(form, () => form.ShowClockSource(IntPtr.Zero), f =>
                    {
                        // External enables the tag pickers; all seven date and time parts get tag
                        // 2, though only the year is checked below.
                        TestProject.Find<RadioButton>(f, "radioButton_Source_External").Checked = true;
                        foreach (string part in new[] { "Year", "Month", "Day", "Week", "Hour", "Minute", "Second" })
                            TestProject.Find<UITagControl>(f, "uiTagControl_" + part).SetTagID(2);
                    });
                    Assert.Equal(1, result);
                }
                M_ATTR_Clock clock = new ManagedLibrary().GetClockSourceAttribute();
                // nClockSource 1 is what the External choice is expected to store.
                Assert.Equal(1, clock.nClockSource);
                Assert.Equal(2, clock.nYearTagID);
            }
        }

        [Fact]
        public void TouchPanelNetworkOkSavesThePanelName()
        {
            using (new TestProject())
            {
                using (var form = new Form_TouchPanelNetwork())
                {
                    EditDialog(form, () => form.ShowTouchPanelNetwork(IntPtr.Zero), f =>
                    {
                        // The checkbox is expected to come back as bUse 1 and the text as
                        // strPanelName.
                        TestProject.Find<CheckBox>(f, "checkBox_General_SavePanelName").Checked = true;
                        TestProject.Find<TextBox>(f, "textBox_General_PanelName").Text = "Line1";
                    });
                }
                M_Net_General general = new ManagedLibrary().GetPanelNetworkAttribute_General();
                Assert.Equal(1, general.bUse);
                Assert.Equal("Line1", general.strPanelName);
            }
        }

        [Fact]
        public void ProjectOptionOkFromTheEditorIsInTheProjectFile()
        {
            using (var project = new TestProject())
            {
                // Opens the form by entry name the way the editor does, not through a Show method,
                // so OK has to be pressed inside the callback.
                TestProject.OpenEntry<Form_ProjectOption>("ProjectOption", f =>
                {
                    TestProject.Find<CheckBox>(f, "checkBox_AutoSave").Checked = true;
                    // The combo's items are strings, so "15" is selected as text; the option
                    // record holds it as the number 15.
                    TestProject.Find<ComboBox>(f, "comboBox_AutoSaveTime").SelectedItem = "15";
                    TestProject.Find<Button>(f, "button_OK").PerformClick();
                });
                // Reloads the project, so the next read sees what was written to the project file
                // and not what is held in memory.
                project.Reopen();
                M_ATTR_Option option = new ManagedLibrary().GetOptionAttribute();
                // Both fields are bytes, so packing them into one byte array compares them in a
                // single assertion.
                Assert.Equal(new byte[] { 1, 15 }, new[] { option.bAutoSave, option.nAutoSaveInterval });
            }
        }

        [Fact]
        public void LanguageSetUpIsOneOfTheProjectsLanguages()
        {
            using (var project = new TestProject())
            {
                TestProject.OpenEntry<Form_SetupLanguage>("SetupLanguage", f =>
                {
                    // The sample project has three languages; filling the fourth slot is expected
                    // to add Italiano after them.
                    TestProject.Find<TextBox>(f, "textBox_Language4").Text = "Italiano";
                    TestProject.Find<Button>(f, "button_OK").PerformClick();
                });
                project.Reopen();
                // Sequence equality compares element by element, so the order of the project's
                // languages is checked too.
                Assert.Equal(new[] { "English", "Deutsch", "Français", "Italiano" },
                    new ManagedLibrary().ArrayLangInfo.Select(l => l.Name));
            }
        }

        [Fact]
        public void ProjectRecordsKeepArraysAndDefaults()
        {
            using (new TestProject())
            {
                var library = new ManagedLibrary();
                // Logon is expected to hold three records; checking that the third is not null
                // makes a missing element fail here rather than throw on the assignment.
                M_Net_Remote remote = library.GetPanelNetworkAttribute_Remote();
                Assert.Equal(3, remote.Logon.Length);
                Assert.NotNull(remote.Logon[2]);
                remote.Logon[2].strAccountName = "guest";
                remote.Logon[2].nDisableTagID = 1;
                // Writing and then reading the whole record checks that a change inside a nested
                // array element is stored, not only top-level fields.
                library.SetPanelNetworkAttribute_Remote(remote);
                M_Net_Remote again = library.GetPanelNetworkAttribute_Remote();
                Assert.Equal("guest", again.Logon[2].strAccountName);
                Assert.Equal(1, again.Logon[2].nDisableTagID);
                // The mail record is never written in this test; it is expected to hold port 25.
                Assert.Equal(25, library.GetPanelNetworkAttribute_Mail().nNET_SMTP_PortNo);
            }
        }
    }
}
