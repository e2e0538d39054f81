/*
 * Saves MessageDBInfo dictionaries through Manage_MessageDB on the test project's connection
 * string and loads them back. Message forms are driven through TestProject callbacks that type
 * values and press buttons while a modal dialog is open. The message text holds several languages
 * as tab-separated parts. The multi-state indicator's paste dialog is checked for the bit value it
 * returns and for how it answers message numbers it refuses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Manage_MessageDatabase;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the Message Database (011) on the project database (Jet stand-in), and the multi-state
    /// indicator's message paste (025).
    /// </summary>
    public class MessageDatabaseTests
    {
        /// <summary>
        /// Saves two messages with every field set on one of them and compares each field after
        /// loading.
        /// </summary>
        [Fact]
        public void SavedMessagesLoadBackFieldForField()
        {
            using (new TestProject())
            {
                string connection = new ManagedLibrary().ConnectionString;
                // A negative ID and text with quotes and square brackets go through the same save
                // and load as plain values.
                var saved = new Dictionary<short, MessageDBInfo>
                {
                    [7] = new MessageDBInfo
                    {
                        ID = 7, ForeColor = 12, ForeBlink = true, BackColor = 3, BackBlink = false, FontSize = 16,
                        Log = true, Sound = true, SoundFilePath = "LIB/DING.WAV", SoundRepeat = 0,
                        Text = "Tank full\tTank voll\t0012\t'quoted'\t[x]\t\t\t\t\t"
                    },
                    [-3] = new MessageDBInfo { ID = -3, Text = "Low\t\t\t\t\t\t\t\t\t" },
                };
                // SaveMessageInfo takes the dictionary by ref.
                Assert.True(Manage_MessageDB.SaveMessageInfo(connection, ref saved));

                var loaded = Manage_MessageDB.LoadMessageInfo(connection);

                // Keys are sorted first so the check does not depend on load order.
                Assert.Equal(new short[] { -3, 7 }, loaded.Keys.OrderBy(k => k));
                foreach (MessageDBInfo expected in saved.Values)
                {
                    MessageDBInfo actual = loaded[expected.ID];
                    // Fields are compared as one object array, so a mismatch shows all of them
                    // together.
                    Assert.Equal(
                        new object[] { expected.ForeColor, expected.ForeBlink, expected.BackColor, expected.BackBlink, expected.FontSize,
                            expected.Log, expected.Sound, expected.SoundFilePath, expected.SoundRepeat, expected.Text },
                        new object[] { actual.ForeColor, actual.ForeBlink, actual.BackColor, actual.BackBlink, actual.FontSize,
                            actual.Log, actual.Sound, actual.SoundFilePath, actual.SoundRepeat, actual.Text });
                }
            }
        }

        /// <summary>
        /// Stores one message, then tries a save that fails partway and checks what is stored
        /// afterwards.
        /// </summary>
        [Fact]
        public void AFailedSaveLeavesTheStoredMessages()
        {
            using (new TestProject())
            {
                string connection = new ManagedLibrary().ConnectionString;
                var stored = new Dictionary<short, MessageDBInfo> { [1] = new MessageDBInfo { ID = 1, Text = "Kept\t\t\t\t\t\t\t\t\t" } };
                Assert.True(Manage_MessageDB.SaveMessageInfo(connection, ref stored));

                // Message 3 has one text part instead of nine, so its insert fails after the others.
                var changed = new Dictionary<short, MessageDBInfo>
                {
                    [2] = new MessageDBInfo { ID = 2, Text = "New\t\t\t\t\t\t\t\t\t" },
                    [3] = new MessageDBInfo { ID = 3, Text = "Short" },
                };
                // The save reports false because message 3's text is too short.
                Assert.False(Manage_MessageDB.SaveMessageInfo(connection, ref changed));

                // Only message 1 is found. Message 2 from the failed save is absent, and the
                // earlier content is still there.
                Assert.Equal(new short[] { 1 }, Manage_MessageDB.LoadMessageInfo(connection).Keys);
            }
        }

        /// <summary>
        /// Switches the project's language font to Classic, then moves from message 1 to message 2
        /// and applies.
        /// </summary>
        [Fact]
        public void ApplyAfterMovingToAnotherMessageKeepsItsClassicFontSize()
        {
            using (var project = new TestProject())
            {
                // The languages are shown in a classic font, sized in steps of 8 points.
                System.IO.File.WriteAllText(project.FilePath, System.IO.File.ReadAllText(project.FilePath).Replace("Font=Arial|12|", "Font=Classic|12|"));
                project.Reopen();
                var messages = new Dictionary<short, MessageDBInfo>
                {
                    [1] = new MessageDBInfo { ID = 1, FontSize = 16 },
                    [2] = new MessageDBInfo { ID = 2, FontSize = 16 },
                };
                using (var addEdit = new Form_MessageAddEdit())
                {
                    TestProject.WhenShown(addEdit, f =>
                    {
                        // Typing 2 moves the dialog to message 2; Add then applies that message's
                        // settings.
                        TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_MessageNumber").Text = "2";
                        TestProject.Find<Button>(f, "button_Add").PerformClick();
                        TestProject.Find<Button>(f, "button_Close").PerformClick();
                    });
                    // The messages dictionary is passed in directly, so what Add writes can be
                    // checked in it afterwards.
                    addEdit.ShowMessageAddEdit(new ManagedLibrary(), messages, 0, 1);
                }
                TestProject.ThrowFailure();

                // 16 is two steps of 8, so it is kept as it is rather than moved to another step.
                Assert.Equal(16, messages[2].FontSize);
            }
        }

        /// <summary>
        /// Moves message 1 to ID 11, adds two messages with typed repeat counts, confirms with OK,
        /// then reads the database.
        /// </summary>
        [Fact]
        public void AddedMessagesWithTypedRepeatTimesAndChangedIdStandInTheDatabase()
        {
            using (new TestProject())
            {
                string connection = new ManagedLibrary().ConnectionString;
                var existing = new Dictionary<short, MessageDBInfo> { [1] = new MessageDBInfo { ID = 1, Text = "Existing\t\t\t\t\t\t\t\t\t" } };
                Assert.True(Manage_MessageDB.SaveMessageInfo(connection, ref existing));

                int result;
                using (var form = new Form_MessageDatabase())
                {
                    // Message 1 is selected when the form opens, so Change ID acts on it.
                    form.InitMessageID = 1;
                    TestProject.WhenShown(form, f =>
                    {
                        // Message 1 is selected: move it by +10.
                        TestProject.WhenOpen<Form_MessageDB_ChangeID>(change =>
                        {
                            // An offset of 10 moves ID 1 to 11, where its text is found after the
                            // save.
                            TestProject.Find<NumericUpDown>(change, "numericUpDown_Value").Value = 10;
                            TestProject.Find<Button>(change, "button_OK").PerformClick();
                        });
                        TestProject.Find<Button>(f, "button_ChangeID").PerformClick();

                        TestProject.WhenOpen<Form_MessageAddEdit>(addEdit =>
                        {
                            // Two messages in a row, each with its repeat times typed into the box.
                            foreach (string times in new[] { "3", "5" })
                            {
                                TestProject.Find<UIEmbeddedTextBox>(addEdit, "uiEmbeddedTextBox_Message").Text = "Added " + times;
                                TestProject.Find<CheckBox>(addEdit, "checkBox_Sound").Checked = true;
                                TestProject.Find<RadioButton>(addEdit, "radioButton_Repeat_Times").Checked = true;
                                // The count is typed into the NumericUpDown's inner TextBox rather
                                // than set through Value, so Add has to take the typed text.
                                TestProject.Find<NumericUpDown>(addEdit, "numericUpDown_Repeat_Times").Controls.OfType<TextBox>().Single().Text = times;
                                TestProject.Find<Button>(addEdit, "button_Add").PerformClick();
                            }
                            TestProject.Find<Button>(addEdit, "button_Close").PerformClick();
                        });
                        TestProject.Find<Button>(f, "button_Add").PerformClick();
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                    });
                    // Returns 1 on OK, as asserted below.
                    result = form.ShowMessageDatabase(IntPtr.Zero, new MessageDBInfo());
                }

                Assert.Equal(1, result);
                var loaded = Manage_MessageDB.LoadMessageInfo(connection);
                // Three messages: the moved one and the two added.
                Assert.Equal(3, loaded.Count);
                Assert.StartsWith("Existing\t", loaded[11].Text);
                // Each added message's first text part is paired with its SoundRepeat, and the
                // pairs are sorted because the added IDs are not checked.
                Assert.Equal(new[] { "Added 3\t3", "Added 5\t5" },
                    loaded.Values.Where(m => m.ID != 11).Select(m => m.Text.Split('\t')[0] + "\t" + m.SoundRepeat).OrderBy(t => t));
            }
        }
    
        [Fact]
        public void PasteMessageGivesTheChosenBit()
        {
            using (new TestProject())
            using (var form = new ManagedPPG_EAMultiStateIndicator.Form_PasteMessage())
            {
                TestProject.WhenShown(form, f =>
                {
                    // Selecting index 3 is expected to give Index 1 << 2, which is 4.
                    TestProject.Find<ComboBox>(f, "comboBox_BitNo").SelectedIndex = 3;
                    TestProject.Find<Button>(f, "button_OK").PerformClick();
                });
                bool ok = form.ShowPasteMessage(new ManagedLibrary(), true, false, TagDataType.INT16, 0);
                TestProject.ThrowFailure();
                Assert.True(ok);
                Assert.Equal(1u << 2, form.Index);
            }
        }

        [Fact]
        public void PasteMessageRefusesANumberOutOfRangeOrNoneAndStaysOpenForAGoodOne()
        {
            using (new TestProject())
            {
                // Numbers in the order they are tried: out of range, empty, then 12.
                var numbers = new Queue<string>(new[] { "40000", "", "12" });
                var shown = new List<string>();
                // A WinForms Timer ticks on the UI thread, so each tick can work on the dialog
                // while its modal loop runs.
                var next = new Timer { Interval = 200 };
                try
                {
                    TestProject.OpenEntry<ManagedPPG_EAMultiStateIndicator.Form_PasteMessage>("PasteMessage", f =>
                    {
                        // One number at each turn of the dialog's loop, while it stays open.
                        next.Tick += (s, e) =>
                        {
                            next.Stop();
                            // Once the dialog has closed there is nothing left to type into.
                            if (!f.Visible)
                                return;
                            TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_MessageNumber").Text = numbers.Dequeue();
                            // Registered before each OK, so every message box text is added to
                            // shown in order.
                            TestProject.WhenMessageBox(shown.Add);
                            TestProject.Find<Button>(f, "button_OK").PerformClick();
                            // Restarted only while numbers remain, so the timer stops after the
                            // third press.
                            if (numbers.Count > 0)
                                next.Start();
                        };
                        next.Start();
                    });
                }
                finally
                {
                    // Disposed in the finally block, so it cannot tick after the dialog or the
                    // test has ended.
                    next.Dispose();
                }

                // The first two numbers get the same error text; 12 is accepted with a notice
                // about where the paste starts.
                Assert.Equal(new[] { "PPG Error 146", "PPG Error 146", "Paste from number 12, not overwriting messages already there." }, shown);
            }
        }
    }
}
