/*
 * Tests the tag database in two ways: by driving its dialogs and by checking the names a replace
 * may use. Each test works inside a TestProject, which opens a fresh copy of the sample project
 * and clears it again on dispose. In the dialog test, the actions run inside modal loops, so any
 * exception is stored in TestProject.Failure and rethrown by ThrowFailure after the dialog
 * returns. The replace test builds TagReplaceCompareStruct entries against a TagManage session and
 * reads their Status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Manage_TagDatabase;
using NativeEditor;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: the Tag Database (046) on the editor's tags: add a tag through its dialogs, and the
    /// name check of a replace.
    /// </summary>
    public class TagDatabaseTests
    {
        [Fact]
        public void TagAddedThroughTheDialogIsInTheProjectAfterOK()
        {
            using (new TestProject())
            {
                int result;
                using (var form = new Form_TagDatabase())
                {
                    TestProject.WhenShown(form, database =>
                    {
                        // The add/edit dialog is modal: it is filled in from a timer once it is up.
                        var timer = new Timer { Interval = 100 };
                        timer.Tick += (s, e) =>
                        {
                            Form_TagAddEdit addEdit = Application.OpenForms.OfType<Form_TagAddEdit>().FirstOrDefault();
                            // A tick can come before the add/edit dialog is on screen, so these
                            // ticks are skipped until it is visible.
                            if (addEdit == null || !addEdit.Visible)
                                return;
                            // Stopping the timer here means the dialog is filled in only once.
                            timer.Dispose();
                            try
                            {
                                TestProject.Find<TextBox>(addEdit, "textBox_TagName").Text = "Pump2";
                                TestProject.Find<ComboBox>(addEdit, "comboBox_TagDataType").SelectedIndex = 3; // Unsigned int 16
                                TestProject.Find<Button>(addEdit, "button_Add").PerformClick();
                            }
                            catch (Exception ex)
                            {
                                // An exception thrown on a tick inside the modal loop would not
                                // reach the test, so it is stored for ThrowFailure.
                                TestProject.Failure = ex;
                            }
                            // Close is pressed even after a failure, so that the add dialog's
                            // modal call returns and the OK click can run.
                            TestProject.Find<Button>(addEdit, "button_Close").PerformClick();
                        };
                        timer.Start();
                        // This click blocks in the modal add/edit dialog until the timer closes
                        // it. OK runs only after that.
                        TestProject.Find<Button>(database, "button_Add").PerformClick();
                        TestProject.Find<Button>(database, "button_OK").PerformClick();
                    });
                    result = form.ShowTagDatabase(IntPtr.Zero, 0, false, 0, 0, IntPtr.Zero);
                }
                // Any stored failure is rethrown before the asserts.
                TestProject.ThrowFailure();
                Assert.Equal(1, result);
                // The tag is typed as "Pump2" but looked up as "PUMP2".
                EditorTag tag = EditorProject.Current.FindTag("PUMP2");
                Assert.NotNull(tag);
                Assert.Equal((byte)TagDataType.UnsignedInt16, tag.DataType);
            }
        }

        [Fact]
        public void ReplaceRefusesNamesThatAreTakenOrSystemNames()
        {
            using (new TestProject())
            using (var tagManage = new TagManage(new ManagedLibrary(), false, 0, 0))
            {
                // This is a plain local because ErrorCheck takes the session by ref, and a using
                // variable cannot be passed by ref.
                TagManage session = tagManage;
                var given = new List<string>();
                Func<string, bool> check = after =>
                {
                    var s = new Form_TagReplaceResult.TagReplaceCompareStruct("MOTOR SPEED", after,
                        Form_TagReplaceResult.TagReplaceCompareStruct.ErrorCauseEnum.Cause_None);
                    s.ErrorCheck(ref session, ref given);
                    return s.Status;
                };
                Assert.False(check("LAMP1"));           // another tag's name
                Assert.False(check("SYS MOTOR"));       // a system tag's name
                Assert.True(check("MOTOR RPM"));
                // This stands for the name having been given to an earlier tag in the same
                // replace.
                given.Add("MOTOR RPM");
                Assert.False(check("MOTOR RPM"));       // given to an earlier tag of the same replace
            }
        }
    }
}
