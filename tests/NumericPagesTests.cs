/*
 * Each test opens one numeric-related page through TestProject.EditPage on a sample object,
 * changes one control in the callback, and reads the result by property ID from the returned
 * library. TotalDigits reaches into the composite UINumberOfDigits control for its inner
 * total-digits box. Two tests check values the page derives from the tag: the digits test changes
 * a tag's data type while the page is open and reads the new limit, and the slider test sets a
 * discrete tag and reads the range the page stores. Several pages store their setting under a
 * shared property ID, such as 21333 for the Slider range and the Graph scale.
 */
using System.Windows.Forms;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the Numeric Display (007), PID Bar Meter (012), Slider (023), Inc/Dec Value (036),
    /// PID Trend Graph (040), Graph (053) and Numeric Entry (056) pages. Each opens its page on the
    /// sample object through the page entry, edits one setting, presses OK and finds it in the
    /// object; two more check that the digits and the range follow the tag's data type.
    /// </summary>
    public class NumericPagesTests
    {
        /// <summary>
        /// Looks up the inner box by name inside the named UINumberOfDigits, so tests can read its
        /// Maximum or set its Value; it depends on that child keeping the name numericUpDown_Total.
        /// </summary>
        private static NumericUpDown TotalDigits(Form page, string name)
        {
            return TestProject.Find<NumericUpDown>(TestProject.Find<UINumberOfDigits>(page, name), "numericUpDown_Total");
        }

        [Fact]
        public void NumericDisplaySavesTotalDigits()
        {
            using (new TestProject())
            {
                // The total-digits value is stored as a long property.
                var lib = TestProject.EditPage("NumericDisplay", 6001, f => TotalDigits(f, "uiNumberOfDigits").Value = 4);
                Assert.Equal(4, lib.EZH_GetPropLong(9860));
            }
        }

        [Fact]
        public void NumericDisplayDigitsFollowTheTagDataType()
        {
            using (new TestProject())
            {
                // Filled inside the callback and asserted after EditPage returns, so the checks
                // run outside the page's lifetime.
                int unsigned16 = 0, bcd16 = 0;
                TestProject.EditPage("NumericDisplay", 6001, f =>
                {
                    // Tag 2 is Unsigned int 16: 65535 has five digits.
                    unsigned16 = (int)TotalDigits(f, "uiNumberOfDigits").Maximum;
                    // Changes tag 2's data type in the editor project directly; the page does not
                    // see it until the tag is selected again.
                    NativeEditor.EditorProject.Current.FindTag(2).DataType = (byte)TagDataType.BCDInt16;
                    // Switching the tag away to 0 and back to 2 makes the page read tag 2 again
                    // with its new type.
                    TestProject.Find<UITagControl>(f, "uiTagControl_Display").SetTagID(0);
                    TestProject.Find<UITagControl>(f, "uiTagControl_Display").SetTagID(2);
                    bcd16 = (int)TotalDigits(f, "uiNumberOfDigits").Maximum;
                });
                Assert.Equal(5, unsigned16);
                // BCD stores one decimal digit per four bits, so 16 bits hold four digits and the
                // maximum drops from 5 to 4.
                Assert.Equal(4, bcd16);
            }
        }

        [Fact]
        public void PIDBarMeterSavesOutputMax()
        {
            using (new TestProject())
            {
                // The value set as the integer 80 is read back from a double property as 80.0.
                var lib = TestProject.EditPage("PIDBarMeter", 6002, f => TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_Output_Max").SetValue(80));
                Assert.Equal(80.0, lib.EZH_GetPropDouble(21336));
            }
        }

        [Fact]
        public void SliderSavesRangeMax()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Slider", 6003, f => TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_Range_Max").SetValue(80));
                // The Slider stores its range maximum under 21333, the same ID the Graph uses for
                // its scale maximum.
                Assert.Equal(80.0, lib.EZH_GetPropDouble(21333));
            }
        }

        [Fact]
        public void SliderRangeKeepsToTheValuesOfTheTag()
        {
            using (new TestProject())
            {
                // Tag 1 is discrete: the range 0..100 is pulled into 0..1.
                var lib = TestProject.EditPage("Slider", 6003, f => TestProject.Find<UITagControl>(f, "uiTagControl_Tag").SetTagID(1));
                // Only the tag was set, yet the stored range maximum changes as well, because the
                // page fits the range to the tag.
                Assert.Equal(1, lib.EZH_GetPropLong(12389));
                Assert.Equal(1.0, lib.EZH_GetPropDouble(21333));
            }
        }

        [Fact]
        public void IncDecValueSavesAddAmount()
        {
            using (new TestProject())
            {
                // The add amount is read back from a double property.
                var lib = TestProject.EditPage("IncDecValue", 6004, f => TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_Add").SetValue(5));
                Assert.Equal(5.0, lib.EZH_GetPropDouble(61015));
            }
        }

        [Fact]
        public void PIDTrendGraphSavesOutputMin()
        {
            using (new TestProject())
            {
                // The output minimum is stored next to the PID Bar Meter's output maximum (21336)
                // at 21335.
                var lib = TestProject.EditPage("PIDTrendGraph", 6005, f => TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_Output_Min").SetValue(10));
                Assert.Equal(10.0, lib.EZH_GetPropDouble(21335));
            }
        }

        [Fact]
        public void GraphSavesScaleMax()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Graph", 6006, f => TestProject.Find<UINumericTextBox>(f, "uiNumericTextBox_Scale_Max").SetValue(200));
                // Same property ID as the Slider's range maximum, read here on the Graph object.
                Assert.Equal(200.0, lib.EZH_GetPropDouble(21333));
            }
        }

        [Fact]
        public void NumericEntrySavesSystemKeypad()
        {
            using (new TestProject())
            {
                // The sample object opens keypad 1001; the first entry of the list is the system keypad (0).
                var lib = TestProject.EditPage("NumericEntry", 6007, f =>
                    TestProject.Find<ComboBox>(TestProject.Find<UIKeypadPreviewControl>(f, "uiKeypadPreviewControl"), "comboBox_Keypad").SelectedIndex = 0);
                // Reading 0 instead of the sample's keypad shows that the selection was saved.
                Assert.Equal(0, lib.EZH_GetPropLong(61000));
            }
        }
    }
}
