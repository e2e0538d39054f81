/*
 * Each test opens one object page through TestProject.EditPage with a page name and a sample
 * object ID, changes a control inside the callback, and reads the value from the ManagedLibrary
 * that EditPage returns. The numbers passed to the EZH_GetProp methods are property IDs of the
 * edited object. The callbacks never press OK themselves; closing the page is left to EditPage.
 */
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;
using RENRONIA;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the Analog Meter (048), Bar Meter (049), Text Entry (041) and Screen Selector (059)
    /// pages. Each opens its page on the sample object through the page entry, edits one setting,
    /// presses OK and finds it in the object.
    /// </summary>
    public class MeterAndEntryPagesTests
    {
        [Fact]
        public void AnalogMeterSavesMajorDivisions()
        {
            using (new TestProject())
            {
                // NumericUpDown throws if Value is set outside Minimum..Maximum, so 8 has to lie
                // within the range the page gives this box.
                var lib = TestProject.EditPage("AnalogMeter", 9101, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_NoOfMajor").Value = 8);
                Assert.Equal(8, lib.EZH_GetPropLong(13969));
            }
        }

        [Fact]
        public void AnalogMeterSavesTheAlarmBandValues()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("AnalogMeter", 9101, f =>
                {
                    // The alarm band has an enable flag and a value stored as separate properties;
                    // the test sets both and checks both.
                    TestProject.Find<CheckBox>(f, "checkBox_HighAlarm").Checked = true;
                    TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_HighAlarm").SetValue_Double(75);
                });
                Assert.True(lib.EZH_GetPropBool(4903));
                // The value set as 75 is read back as 75.0 from a double property.
                Assert.Equal(75.0, lib.EZH_GetPropDouble(21289));
            }
        }

        [Fact]
        public void BarMeterSavesMinorDivisions()
        {
            using (new TestProject())
            {
                // As with the major divisions, 9 must lie within the box's range or setting Value
                // throws.
                var lib = TestProject.EditPage("BarMeter", 9201, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_NoOfMinor").Value = 9);
                Assert.Equal(9, lib.EZH_GetPropLong(13970));
            }
        }

        [Fact]
        public void TextEntrySavesByteSwap()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("TextEntry", 9301, f => TestProject.Find<CheckBox>(f, "checkBox_ByteSwap").Checked = true);
                // The checkbox is read back as a boolean property.
                Assert.True(lib.EZH_GetPropBool(65200));
            }
        }

        [Fact]
        public void ScreenSelectorSavesRollover()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ScreenSelector", 9001, f => TestProject.Find<CheckBox>(f, "checkBox_Rollover").Checked = true);
                // Like the byte swap flag, the rollover checkbox is stored as a boolean property.
                Assert.True(lib.EZH_GetPropBool(65009));
            }
        }

        [Fact]
        public void ScreenSelectorSavesTheScreenOrderAndEndsItWithZero()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ScreenSelector", 9001, f =>
                {
                    // Stored 2, 1: screen 2 moves down below screen 1, and screen 3 is added last.
                    TestProject.Find<TabControl>(f, "tabControl_PPG").SelectedTab = TestProject.Find<TabPage>(f, "tabPage_PPG_Screen");
                    // The Screen tab is selected before its list boxes and buttons are used.
                    var current = TestProject.Find<ListBox>(f, "listBox_Current");
                    current.SelectedIndex = 0;
                    TestProject.Find<Button>(f, "button_Down").PerformClick();
                    var available = TestProject.Find<ListBox>(f, "listBox_Available");
                    available.SelectedIndex = 0;
                    TestProject.Find<Button>(f, "button_Add").PerformClick();
                });
                // The order is a long array read one index at a time. Traced: stored [2, 1], Down
                // on index 0 gives [1, 2], Add of the first available screen gives [1, 2, 3];
                // reading a fourth entry checks the 0 the page writes after the last screen.
                Assert.Equal(new[] { 1, 2, 3, 0 }, Enumerable.Range(0, 4).Select(n => lib.EZH_GetPropLongArray(65029, n)).ToArray());
            }
        }
    }
}
