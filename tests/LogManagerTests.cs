/*
 * Drives the log manager's dialogs and its LogManage store inside a TestProject, then checks what
 * reaches the project's log database by reading it afresh through LoadLogs, usually after Reopen.
 * The dialog tests hand callbacks to TestProject.WhenShown or WhenOpen before the modal Show call;
 * those callbacks fill in fields and press OK or Cancel, which lets the Show call return, and
 * ThrowFailure is called before any assertion. The other tests call LogManage directly: Init
 * against a ManagedLibrary, then GetNewLogID, SetLogTagIndex, SetDataLoggingStruct, PasteExec and
 * Save, asserting on the resulting IDs, names, tag indexes and stored rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Manage_LogManager;
using Manage_MessageDatabase;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the Log Manager (044) with its add/edit dialog on the project's log database, and the
    /// log cross reference; then the rules of Form_LogAddEdit's and LogManage's checks.
    /// </summary>
    public class LogManagerTests
    {
        /// <summary>
        /// Reads the stored logs through a fresh LogManage and returns a new Dictionary built from
        /// its LogDataDictionary before the using block disposes the manager, so callers hold their
        /// own map rather than the manager's.
        /// </summary>
        private static Dictionary<int, DataLoggingStruct> LoadLogs()
        {
            using (var logManage = new LogManage())
            {
                // Init has to succeed before LogDataDictionary is read; a false result fails the
                // test here instead of yielding an empty or partial map.
                Assert.True(logManage.Init(new ManagedLibrary()));
                return new Dictionary<int, DataLoggingStruct>(logManage.LogDataDictionary);
            }
        }

        [Fact]
        public void LogAddedWithATagAndATriggerIsListedStoredAndThereOnReopen()
        {
            using (var project = new TestProject())
            {
                string listed = null;
                int result;
                using (var form = new Form_LogManager())
                {
                    TestProject.WhenShown(form, f =>
                    {
                        // The add/edit handler is registered before button_Add is clicked, because
                        // that click opens the dialog it has to drive.
                        TestProject.WhenOpen<Form_LogAddEdit>(addEdit =>
                        {
                            TestProject.Find<TextBox>(addEdit, "textBox_Name").Text = "Speed log";
                            // SetTagID only picks tag 2 in the control; button_AddTag then puts it
                            // on the log's tag list.
                            TestProject.Find<UITagControl_OnList>(addEdit, "uiTagControl_OnList_Tag").SetTagID(2);
                            TestProject.Find<Button>(addEdit, "button_AddTag").PerformClick();
                            TestProject.Find<RadioButton>(addEdit, "radioButton_TriggerTag").Checked = true;
                            TestProject.Find<UITagControl>(addEdit, "uiTagControl_TriggerTag").SetTagID(1);
                            TestProject.Find<Button>(addEdit, "button_OK").PerformClick();
                        });
                        TestProject.Find<Button>(f, "button_Add").PerformClick();
                        ListView list = TestProject.Find<ListView>(f, "listView_Log");
                        // Columns 1 and 3 of the first row are joined with "|"; column 3 reads 1
                        // here, and in the import test 2 for logs with two tags, matching each
                        // log's tag count.
                        listed = list.Items[0].SubItems[1].Text + "|" + list.Items[0].SubItems[3].Text;
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                    });
                    // ShowLogManager returns only after the callback has pressed OK; its result is
                    // asserted below.
                    result = form.ShowLogManager(IntPtr.Zero);
                }
                TestProject.ThrowFailure();

                Assert.Equal(1, result);
                Assert.Equal("Speed log|1", listed);
                // After Reopen, LoadLogs reads the database rather than the form's memory, so the
                // checks below prove the log was saved.
                project.Reopen();
                DataLoggingStruct log = LoadLogs().Values.Single();
                Assert.Equal("Speed log", log.Name);
                Assert.Equal(new short[] { 2 }, log.LoggingTags.Select(t => t.TagID));
                // The legend "MOTOR SPEED" was never typed in the dialog; it is filled in for tag
                // 2 when the tag is added.
                Assert.Equal("MOTOR SPEED", log.LoggingTags[0].Legend);
                Assert.Equal((short)1, Assert.IsType<LoggingTrigger_Tag>(log.LogTrigger).TagID);
            }
        }

        /// <summary>Presses the Log Manager's button and answers the file dialog it opens with path.</summary>
        private static void ClickWithFile(Form logManager, string button, string path)
        {
            // The predicate picks out only a form owned by this Log Manager, and the handler is
            // registered before the click that opens that dialog.
            TestProject.WhenOpen<Form>(fileDialog =>
            {
                TestProject.AnswerFileDialog(fileDialog, path);
            }, f => f.Owner == logManager);
            TestProject.Find<Button>(logManager, button).PerformClick();
        }

        [Fact]
        public void ExportedLogsImportWithTheirTagsAndTriggerUnderFreshIdsNamesAndIndexes()
        {
            // A file name built from a new Guid keeps runs from meeting each other's export; the
            // finally block deletes it whether or not the test passes.
            string path = Path.Combine(Path.GetTempPath(), "logs-" + Guid.NewGuid().ToString("N") + ".mdb");
            try
            {
                using (TestProject.WithDataLogs())
                    TestProject.OpenEntry<Form_LogManager>("LogManager", f =>
                    {
                        ClickWithFile(f, "button_Export", path);
                        TestProject.Find<Button>(f, "button_Cancel").PerformClick();
                    });
                // The import runs against a second, fresh project that already holds its own log
                // 1, "Process", so the imported log has to move to a free ID, name and set of
                // indexes.
                using (var project = TestProject.WithDataLogs())
                {
                    string listed = null;
                    TestProject.OpenEntry<Form_LogManager>("LogManager", f =>
                    {
                        ClickWithFile(f, "button_Import", path);
                        ListView list = TestProject.Find<ListView>(f, "listView_Log");
                        listed = string.Join(",", Enumerable.Range(0, 2).Select(i => list.Items[i].SubItems[1].Text + "|" + list.Items[i].SubItems[3].Text));
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                    });
                    // Log 1 keeps "Process"; the imported copy is listed as "Log02" because ID 2
                    // was the first one free.
                    Assert.Equal("Process|2,Log02|2", listed);
                    project.Reopen();
                    Dictionary<int, DataLoggingStruct> logs = LoadLogs();
                    Assert.Equal(new[] { 1, 2 }, logs.Keys.OrderBy(k => k));
                    DataLoggingStruct log = logs[2];
                    Assert.Equal("Log02", log.Name);
                    // The imported tags get indexes 3 and 4, the next free ones after "Process"
                    // holds 1 and 2 (checked on the last line).
                    Assert.Equal(new object[] { (short)2, "MOTOR SPEED", 3 }, new object[] { log.LoggingTags[0].TagID, log.LoggingTags[0].Legend, log.LoggingTags[0].Index });
                    Assert.Equal(new object[] { (short)1, "LAMP1", 4 }, new object[] { log.LoggingTags[1].TagID, log.LoggingTags[1].Legend, log.LoggingTags[1].Index });
                    Assert.Equal(60, Assert.IsType<LoggingTrigger_TimeInterval>(log.LogTrigger).Value);
                    Assert.Equal(new[] { 1, 2 }, logs[1].LoggingTags.Select(t => t.Index));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void CrossReferenceListsTheTrendGraphAndTheMessageThatLog()
        {
            using (new TestProject())
            {
                // The sample's PIDTrendGraph_1 on screen 1 saves its log data; message 7 is logged.
                var messages = new Dictionary<short, MessageDBInfo> { [7] = new MessageDBInfo { ID = 7, Log = true, Text = "Full\t\t\t\t\t\t\t\t\t" } };
                Assert.True(Manage_MessageDB.SaveMessageInfo(new ManagedLibrary().ConnectionString, ref messages));

                // The cross reference is a virtual list, so its rows are counted through
                // VirtualListSize rather than Items.Count.
                Form_LogCrossReference form = Form_LogCrossReference.GetInstance();
                form.ShowLogCrossReference(IntPtr.Zero);
                ListView list = TestProject.Find<ListView>(form, "listView_LogRef");
                var rows = Enumerable.Range(0, list.VirtualListSize)
                    .Select(i => string.Join("|", list.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToList();
                form.Close();

                // Each row is its sub-item texts joined with "|"; the message row has an empty
                // third column.
                Assert.Equal(new[] { "Trend Graph|PIDTrendGraph_1|1 - Main|SD1", "Message|Message7||SD1" }, rows);
            }
        }

        /// <summary>
        /// Each case gives the name to type, whether tag 2 is added, whether the tag trigger is
        /// chosen, and the message expected; "LOG01" is refused against the existing "Log01", so
        /// the name check ignores case.
        /// </summary>
        [Theory]
        [InlineData("  ", true, false, "Log name is empty.")]
        [InlineData("LOG01", true, false, "Log name is already used.")]
        [InlineData("New log", false, false, "No logging tag is set.")]
        [InlineData("New log", true, true, "Trigger tag is not set.")]
        public void AddEditRefusesAnEmptyOrTakenNameNoTagAndATagTriggerWithoutTag(string name, bool addTag, bool tagTrigger, string message)
        {
            using (new TestProject())
            using (var library = new ManagedLibrary())
            using (var logManage = new LogManage())
            {
                Assert.True(logManage.Init(library));
                // In the fresh project GetNewLogID yields 1, and the log gets the default name
                // "Log01" that the last assertion expects.
                var existing = new DataLoggingStruct(logManage.GetNewLogID());
                existing.AddLoggingTag(new LoggingTagStruct { TagID = 1 });
                logManage.SetDataLoggingStruct(existing);

                string shown = null;
                bool stayedOpen = false;
                using (var form = new Form_LogAddEdit())
                {
                    TestProject.WhenShown(form, f =>
                    {
                        TestProject.Find<TextBox>(f, "textBox_Name").Text = name;
                        if (addTag)
                        {
                            TestProject.Find<UITagControl_OnList>(f, "uiTagControl_OnList_Tag").SetTagID(2);
                            TestProject.Find<Button>(f, "button_AddTag").PerformClick();
                        }
                        // The date trigger needs no tag, so only the last case, with the tag
                        // trigger, leaves the trigger incomplete.
                        TestProject.Find<RadioButton>(f, tagTrigger ? "radioButton_TriggerTag" : "radioButton_TriggerDate").Checked = true;
                        // The message box handler is set just before OK so it captures the refusal
                        // text that OK raises.
                        TestProject.WhenMessageBox(text => shown = text);
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                        // A refused OK keeps the dialog open; Visible is read before the callback
                        // closes it.
                        stayedOpen = f.Visible;
                        f.Close();
                    });
                    form.ShowLogAddEdit(library, logManage, -1);
                }
                TestProject.ThrowFailure();

                Assert.Equal(message, shown);
                Assert.True(stayedOpen);
                // Nothing was added by a refused OK: only the existing log remains.
                Assert.Equal(new[] { "Log01" }, logManage.LogDataDictionary.Values.Select(l => l.Name));
            }
        }

        [Fact]
        public void PastedCopiesTakeFreshIdsNamesAndTagIndexes()
        {
            using (new TestProject())
            using (var library = new ManagedLibrary())
            using (var logManage = new LogManage())
            {
                Assert.True(logManage.Init(library));
                var source = new DataLoggingStruct(1);
                // The tag's index is taken from GetNewLogTagIndex and registered with
                // SetLogTagIndex, so the paste has to hand its copies other indexes.
                var tag = new LoggingTagStruct { TagID = 2, Index = logManage.GetNewLogTagIndex(1) };
                logManage.SetLogTagIndex(tag);
                source.AddLoggingTag(tag);
                logManage.SetDataLoggingStruct(source);
                // Log 3 is free, but its name is taken (in another case) by log 2.
                var other = new DataLoggingStruct(2) { Name = "log03" };
                logManage.SetDataLoggingStruct(other);

                // Pasting the same log twice: ID 2 is taken, so the copies get 3 and 4; "Log03"
                // clashes with "log03" regardless of case and becomes "Log03(1)", while "Log04" is
                // free.
                Assert.True(logManage.PasteExec(new[] { source, source }));

                var copies = logManage.LogDataDictionary.Values.Where(l => l.LogID > 2).OrderBy(l => l.LogID).ToList();
                Assert.Equal(new[] { 3, 4 }, copies.Select(l => l.LogID));
                Assert.Equal(new[] { "Log03(1)", "Log04" }, copies.Select(l => l.Name));
                var indexes = new[] { tag.Index }.Concat(copies.Select(l => l.LoggingTags.Single().Index)).ToList();
                Assert.Equal(3, indexes.Distinct().Count());
                // The source's own tag keeps index 1, so the paste gives the copies new tag
                // entries instead of renumbering the one they were copied from.
                Assert.Equal(1, source.LoggingTags.Single().Index);
            }
        }

        [Fact]
        public void PasteStopsWhenNoLogIdIsLeft()
        {
            using (new TestProject())
            using (var library = new ManagedLibrary())
            using (var logManage = new LogManage())
            {
                Assert.True(logManage.Init(library));
                // Thirty logs take IDs 1 to 30, leaving 31 as the only free ID.
                for (int i = 0; i < 30; i++)
                    logManage.SetDataLoggingStruct(new DataLoggingStruct(logManage.GetNewLogID()));
                DataLoggingStruct source = logManage.GetDataLoggingStruct(1);

                // Log 31 takes the first copy; no ID is left for the second.
                Assert.False(logManage.PasteExec(new[] { source, source }));

                // PasteExec returns false, yet the first copy stays as log 31.
                Assert.Equal(Enumerable.Range(1, 31), logManage.LogDataDictionary.Keys.OrderBy(k => k));
            }
        }

        [Fact]
        public void LogIdsRunOutAtThirtyOneAndALogWithoutTagsIsNotLoadedBack()
        {
            using (new TestProject())
            using (var library = new ManagedLibrary())
            using (var logManage = new LogManage())
            {
                Assert.True(logManage.Init(library));
                for (int i = 0; i < 31; i++)
                {
                    var log = new DataLoggingStruct(logManage.GetNewLogID());
                    if (log.LogID == 1)
                    {
                        var tag = new LoggingTagStruct { TagID = 2, Index = logManage.GetNewLogTagIndex(1) };
                        logManage.SetLogTagIndex(tag);
                        log.AddLoggingTag(tag);
                    }
                    logManage.SetDataLoggingStruct(log);
                }
                // After 31 logs GetNewLogID has nothing left and returns -1.
                Assert.Equal(-1, logManage.GetNewLogID());
                // Save reports success although 30 of the logs have no tag; only log 1, the one
                // with a tag, is read back.
                Assert.True(logManage.Save());

                Assert.Equal(new[] { 1 }, LoadLogs().Keys);
            }
        }

        [Fact]
        public void SaveWhoseLogRowTheTableRefusesReturnsFalseAndKeepsTheStoredLogs()
        {
            using (var project = new TestProject())
            {
                // A log database whose Name column takes at most 10 characters, as a Jet text field of that size.
                string logs = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample", "Sample.logs.sql"));
                // The project's .logs.sql is rewritten with a CHECK on the Name column, and Reopen
                // builds the log database from it.
                File.WriteAllText(Path.ChangeExtension(project.FilePath, ".logs.sql"), logs.Replace("[Name] TEXT,", "[Name] TEXT CHECK (length([Name]) <= 10),"));
                project.Reopen();
                using (var logManage = new LogManage())
                using (var form = new Form_LogManager())
                {
                    var library = new ManagedLibrary();
                    Assert.True(logManage.Init(library));
                    logManage.GetDataLoggingStruct(1).Name = "Process line 1";
                    // OK on the Log Manager saves; a save that failed is no update (0).
                    TestProject.WhenShown(form, f => TestProject.Find<Button>(f, "button_OK").PerformClick());
                    Assert.Equal(0, form.ShowLogManager(library, logManage));
                }
                TestProject.ThrowFailure();
                // The failed save leaves the stored name "Process" as it was.
                Assert.Equal(new[] { "Process" }, LoadLogs().Values.Select(l => l.Name));
            }
        }
    }
}
