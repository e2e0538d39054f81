/*
 * Each test opens one classic object page for its own object ID inside a disposable TestProject
 * scope. It changes one control through the form that TestProject.EditPage passes to the callback,
 * then reads the stored property back through the library that EditPage returns. Controls are
 * found by their designer names, so renaming a control breaks the test that uses it. The last test
 * needs no project: it writes a temporary INI file and checks how CLILibrary reads sections and
 * section names from it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using NativeEditor;
using PPGLIB_Managed;
using RENRONIA;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the object pages 010, 015, 017, 018, 020, 021, 031 and 051, and the editor library's
    /// CLILibrary half that they reach through a CLILibrary reference.
    /// </summary>
    public class ClassicPagesTests
    {
        [Fact]
        public void CircleSavesEllipse()
        {
            using (new TestProject())
            {
                // Each test in this class edits a different object ID, from 5001 to 5008.
                var lib = TestProject.EditPage("Circle", 5001, f => TestProject.Find<CheckBox>(f, "checkBox_Ellipse").Checked = true);
                Assert.True(lib.EZH_GetPropBool(5203));
            }
        }

        [Fact]
        public void VolumeControlSavesOperation()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("VolumeControl", 5002, f => TestProject.Find<RadioButton>(f, "radioButton_VolumeDown").Checked = true);
                Assert.Equal(1, lib.EZH_GetPropLong(9854));
            }
        }

        [Fact]
        public void LookupTextSavesTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("LookupText", 5003, f => TestProject.Find<UITagControl>(f, "uiTagControl_TagName").SetTagID(4));
                Assert.Equal(4, lib.EZH_GetPropLong(12389));
            }
        }

        [Fact]
        public void LookupTextMessageDatabaseButtonOpensTheEditorsMessageDatabase()
        {
            using (new TestProject())
            {
                // The static command hook is swapped for a counter, so the click can be observed
                // without opening the real message database. The finally block puts the old
                // handler back even when EditPage throws, so later tests see the real hook.
                Action<IntPtr> old = EditorMessageCommands.MessageDatabase;
                int opened = 0;
                EditorMessageCommands.MessageDatabase = hWnd => opened++;
                try
                {
                    TestProject.EditPage("LookupText", 5003, f => TestProject.Find<Button>(f, "button_MessageDatabase").PerformClick());
                }
                finally
                {
                    EditorMessageCommands.MessageDatabase = old;
                }
                // Checked after the hook is restored: the button click must reach it exactly once.
                Assert.Equal(1, opened);
            }
        }

        [Fact]
        public void AnalogClockSavesSecondHand()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("AnalogClock", 5004, f => TestProject.Find<CheckBox>(f, "checkBox_DSecondHand").Checked = false);
                // The property index comes from the Analog Clock enum rather than a literal, and
                // clearing the box must store false.
                Assert.False(lib.EZH_GetPropBool((ushort)PropertyIndex_Analog_Clock.DisplaySecondHand));
            }
        }

        [Fact]
        public void AlarmMessageSavesAlarmCount()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("AlarmMessage", 5005, f => TestProject.Find<RadioButton>(f, "radioButton_AlarmCount").Checked = true);
                Assert.Equal(1, lib.EZH_GetPropLong(0x26A7));
            }
        }

        [Fact]
        public void TriangleSavesOutlineStyle()
        {
            using (new TestProject())
            {
                // The second outline-style radio button is expected to store 1, so the buttons map
                // to zero-based values. The cube's third object style below stores 2 in the same
                // way.
                var lib = TestProject.EditPage("Triangle", 5006, f => TestProject.Find<RadioButton>(f, "radioButton_OutlineStyle2").Checked = true);
                Assert.Equal(1, lib.EZH_GetPropLong(CLILibrary.PPGPROP_OUTLINESTYLE));
            }
        }

        [Fact]
        public void AdjustContrastSavesTextBlink()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("AdjustContrast", 5007, f => TestProject.Find<CheckBox>(f, "checkBox_TextBlink").Checked = true);
                Assert.True(lib.EZH_GetPropBool(4748));
            }
        }

        [Fact]
        public void CubeSavesObjectStyle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Cube", 5008, f => TestProject.Find<RadioButton>(f, "radioButton_ObjectStyle3").Checked = true);
                // The result is cast to CLILibrary here, so the getter is called through the
                // CLILibrary type itself.
                Assert.Equal(2, ((CLILibrary)lib).EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void PrivateProfileSectionReadsOneSectionWithinTheBuffer()
        {
            // A unique file name in the temp folder keeps repeated runs apart, and the finally
            // block deletes the file.
            string path = Path.Combine(Path.GetTempPath(), "cli-ini-" + Guid.NewGuid().ToString("N") + ".ini");
            File.WriteAllLines(path, new[] { "[System Language]", "0=English,1", "1=Deutsch,2", "[Font English]", "0=Arial" });
            try
            {
                var all = new Hashtable();
                // The section name is given in lower case and is still found, so the section
                // lookup ignores case. Each key=value line becomes one Hashtable entry, keyed by
                // the text before the equals sign.
                Assert.True(CLILibrary.Call_GetPrivateProfileSection("system language", path, 1024u, ref all));
                Assert.Equal(2, all.Count);
                Assert.Equal("Deutsch,2", all["1"]);

                // "0=English,1" takes 12 characters with its zero, and the buffer its closing zero.
                var cut = new Hashtable();
                // The second entry, 1=Deutsch,2, would need 12 more characters. Only the first
                // entry fits, and the call still returns true.
                Assert.True(CLILibrary.Call_GetPrivateProfileSection("System Language", path, 13u, ref cut));
                Assert.Equal(1, cut.Count);

                var names = new List<string>();
                // Section names come back in file order, in the case they were written.
                Assert.True(CLILibrary.Call_GetPrivateProfileSectionNames(path, ref names));
                Assert.Equal(new[] { "System Language", "Font English" }, names);
                var none = new Hashtable();
                // A section that is not in the file makes the call return false.
                Assert.False(CLILibrary.Call_GetPrivateProfileSection("Font Deutsch", path, 1024u, ref none));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
