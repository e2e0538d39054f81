/*
 * Round-trips tags, messages and address book entries through a temporary CSV file. One
 * TestProject writes the data and exports it, then a second, fresh TestProject imports the file,
 * and the test reads back what was stored. RunDialog types the path and presses OK from a
 * shown-callback set up before the blocking Show call. Each path carries a new GUID and is deleted
 * in finally, even when an assertion fails. The last test checks that an address list save that
 * fails partway returns false and leaves the stored lists as they were.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Manage_ImportExport;
using Manage_MessageDatabase;
using NativeEditor;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: import and export tags and messages (042, Manage_ImportExport): what one project exports,
    /// a fresh project imports, through the dialogs' own calls.
    /// </summary>
    public class ImportExportTests
    {
        /// <summary>Types the file into the open dialog and presses OK.</summary>
        private static DialogResult RunDialog(Form form, string path, Func<DialogResult> show)
        {
            // The callback must be set up before show() is called, because the Show methods do not
            // return until the dialog closes.
            TestProject.WhenShown(form, f =>
            {
                TestProject.Find<TextBox>(f, "textBox_FileName").Text = path;
                TestProject.Find<Button>(f, "button_OK").PerformClick();
            });
            // The tests compare this result with DialogResult.OK. ThrowFailure then surfaces any
            // failure recorded in the callback, for example a text box that could not be found.
            DialogResult result = show();
            TestProject.ThrowFailure();
            return result;
        }

        [Fact]
        public void ExportedTagsImportIntoAFreshProject()
        {
            // The GUID gives each run its own file name, and the finally block deletes the file.
            string path = Path.Combine(Path.GetTempPath(), "tags-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                int tagCount;
                using (new TestProject())
                {
                    using (var tagManage = new TagManage(new ManagedLibrary(), false, 0, 0))
                    {
                        // The comma and quotes in the name test CSV quoting. Tag ID 40 is looked
                        // up again after the import.
                        tagManage.WriteTag(new TAGINFO { TagID = 40, TagName = "Pump, \"Level\"", DataType = (byte)TagDataType.UnsignedInt16 }, true);
                        tagManage.Commit();
                    }
                    // This count is taken after tag 40 has been written, so it includes tag 40 and
                    // whatever tags the project already had.
                    tagCount = EditorProject.Current.Tags.Count;
                    using (var form = new Form_ExportTag())
                        Assert.Equal(DialogResult.OK, RunDialog(form, path, () => form.ShowExportTagDialog(IntPtr.Zero)));
                }
                using (new TestProject())
                {
                    using (var form = new Form_ImportTag())
                        Assert.Equal(DialogResult.OK, RunDialog(form, path, () => form.ShowImportTagDialog(IntPtr.Zero)));

                    // The sample's own tags are matched by name, not added twice.
                    Assert.Equal(tagCount, EditorProject.Current.Tags.Count);
                    EditorTag pump = EditorProject.Current.Tags[40];
                    // Both values are compared in one array, so a failure shows them side by side.
                    Assert.Equal(new object[] { "Pump, \"Level\"", (byte)TagDataType.UnsignedInt16 }, new object[] { pump.Name, pump.DataType });
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void TagsExportedFromTheEditorImportWhole()
        {
            string path = Path.Combine(Path.GetTempPath(), "tags-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                using (new TestProject())
                {
                    // Exports through the editor entry named ExportTag rather than by building the
                    // form directly.
                    TestProject.OpenEntry<Form_ExportTag>("ExportTag", f =>
                    {
                        TestProject.Find<TextBox>(f, "textBox_FileName").Text = path;
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                    });
                }
                using (var project = new TestProject())
                {
                    // The editor's import asks for the file at once: its name goes into the file
                    // dialog, then OK imports it.
                    TestProject.OpenEntry<Form>("ImportTag", fileDialog =>
                    {
                        // The import form is read as the file dialog's owner here, while the file
                        // dialog is still open.
                        Form import = fileDialog.Owner;
                        TestProject.AnswerFileDialog(fileDialog, path);
                        // A 50 ms timer waits for the file dialog to hide. Only then is the import
                        // form's OK pressed.
                        var ok = new Timer { Interval = 50 };
                        ok.Tick += (s, e) =>
                        {
                            if (fileDialog.Visible)
                                return;
                            ok.Dispose();
                            TestProject.Find<Button>(import, "button_OK").PerformClick();
                        };
                        ok.Start();
                    }, f => f.Owner is Form_ImportTag);
                    // The project is reopened so the check reads what the import stored. Tag
                    // "Input X1" must keep its ID, device, protocol, address and I/O type.
                    EditorTag input = project.Reopen().FindTag("Input X1");
                    Assert.Equal(new object[] { (short)3, (short)1, "PLC1", (short)5, "X1", "R" },
                        new object[] { input.ID, input.DeviceID, input.DeviceName, input.Protocol, input.PLCAddress, input.IOType });
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ExportedMessagesImportIntoAFreshProject()
        {
            string path = Path.Combine(Path.GetTempPath(), "messages-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                // The text holds a comma, quotes, a tab, CRLF and trailing tabs, so the export and
                // import must carry multi-line, quoted text through unchanged.
                var saved = new Dictionary<short, MessageDBInfo>
                {
                    [7] = new MessageDBInfo
                    {
                        ID = 7, ForeColor = 12, ForeBlink = true, BackColor = 3, FontSize = 16, Log = true, Sound = true,
                        SoundFilePath = "LIB/DING.WAV", SoundRepeat = 0, Text = "Tank, \"full\"\tTank\r\nvoll\t\t\t\t\t\t\t\t"
                    },
                };
                using (new TestProject())
                {
                    Assert.True(Manage_MessageDB.SaveMessageInfo(new ManagedLibrary().ConnectionString, ref saved));
                    using (var form = new Form_ExportMessage())
                        Assert.Equal(DialogResult.OK, RunDialog(form, path, () => form.ShowExportMessageDialog(IntPtr.Zero)));
                }
                using (new TestProject())
                {
                    using (var form = new Form_ImportMessage())
                        Assert.Equal(DialogResult.OK, RunDialog(form, path, () => form.ShowImportMessageDialog(IntPtr.Zero)));

                    MessageDBInfo expected = saved[7];
                    // Message 7 is read from the fresh project, and each stored field must match
                    // what was saved.
                    MessageDBInfo actual = Manage_MessageDB.LoadMessageInfo(new ManagedLibrary().ConnectionString)[7];
                    Assert.Equal(
                        new object[] { expected.ForeColor, expected.ForeBlink, expected.BackColor, expected.FontSize, expected.Log,
                            expected.Sound, expected.SoundFilePath, expected.SoundRepeat, expected.Text },
                        new object[] { actual.ForeColor, actual.ForeBlink, actual.BackColor, actual.FontSize, actual.Log,
                            actual.Sound, actual.SoundFilePath, actual.SoundRepeat, actual.Text });
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ExportedAddressBookImportsIntoAFreshProject()
        {
            string path = Path.Combine(Path.GetTempPath(), "addresses-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                using (new TestProject())
                {
                    string connectionString = new ManagedLibrary().ConnectionString;
                    // The name holds a comma and quotes, and every field, including the password
                    // string, must come back unchanged.
                    Assert.True(ManagedDialog.Manage_AddressBook.SaveFTPAddressList(connectionString, new List<FTPAddressStruct>
                    {
                        new FTPAddressStruct { AddrID = 3, ServerName = "Plant, \"A\"", ServerAddress = "10.0.0.9", Path = "/logs", Pasv = true, ID = "op", Password = "cGFzcw==" },
                    }));
                    Assert.True(ManagedDialog.Manage_AddressBook.SaveMailAddressList(connectionString, new List<MailAddressStruct>
                    {
                        new MailAddressStruct { AddrID = 5, Name = "Shift lead", MailAddress = "lead@plant.example", Language = 2, MailAddressTagID = 4, MailAddressByteSwap = true },
                    }));
                    using (var form = new Form_ExportAddressBook())
                        Assert.Equal(DialogResult.OK, RunDialog(form, path, () => form.ShowExportAddressBookDialog(IntPtr.Zero)));
                }
                using (new TestProject())
                {
                    using (var form = new Form_ImportAddressBook())
                        Assert.Equal(DialogResult.OK, RunDialog(form, path, () => form.ShowImportAddressBookDialog(IntPtr.Zero)));

                    string connectionString = new ManagedLibrary().ConnectionString;
                    FTPAddressStruct ftp = FTPAddressStruct.LoadFTPAddressList(connectionString).Single(a => a.AddrID == 3);
                    MailAddressStruct mail = MailAddressStruct.LoadMailAddressList(connectionString).Single(a => a.AddrID == 5);
                    // Anonymous was never set and must come back false.
                    Assert.Equal(
                        new object[] { "Plant, \"A\"", "10.0.0.9", "/logs", true, false, "op", "cGFzcw==" },
                        new object[] { ftp.ServerName, ftp.ServerAddress, ftp.Path, ftp.Pasv, ftp.Anonymous, ftp.ID, ftp.Password });
                    // NameTagID and NameTagByteSwap were never set and must come back as 0 and
                    // false.
                    Assert.Equal(
                        new object[] { "Shift lead", "lead@plant.example", 2, (short)0, (short)4, false, true },
                        new object[] { mail.Name, mail.MailAddress, mail.Language, mail.NameTagID, mail.MailAddressTagID, mail.NameTagByteSwap, mail.MailAddressByteSwap });
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void AddressListSaveThatFailsPartwayReturnsFalseAndKeepsTheStoredEntries()
        {
            // Each list first gets one stored entry. A second save that fails must then leave that
            // entry in place.
            using (new TestProject())
            {
                string connectionString = new ManagedLibrary().ConnectionString;
                Assert.True(ManagedDialog.Manage_AddressBook.SaveFTPAddressList(connectionString, new List<FTPAddressStruct> { new FTPAddressStruct { AddrID = 1, ServerName = "Plant" } }));
                Assert.True(ManagedDialog.Manage_AddressBook.SaveMailAddressList(connectionString, new List<MailAddressStruct> { new MailAddressStruct { AddrID = 1, Name = "Shift lead" } }));

                // A null second entry fails after the table was emptied and the first entry written.
                Assert.False(ManagedDialog.Manage_AddressBook.SaveFTPAddressList(connectionString, new List<FTPAddressStruct> { new FTPAddressStruct { AddrID = 2, ServerName = "Office" }, null }));
                Assert.False(ManagedDialog.Manage_AddressBook.SaveMailAddressList(connectionString, new List<MailAddressStruct> { new MailAddressStruct { AddrID = 2, Name = "Office" }, null }));

                // Only the first save's entries may remain. The "Office" entries written before
                // each failure must not be kept.
                Assert.Equal(new[] { "Plant" }, FTPAddressStruct.LoadFTPAddressList(connectionString).Select(a => a.ServerName));
                Assert.Equal(new[] { "Shift lead" }, MailAddressStruct.LoadMailAddressList(connectionString).Select(a => a.Name));
            }
        }
    }
}
