/*
 * Tests that open the switch and state property pages on the sample project's objects and check
 * what OK writes back. A TestProject is created in a using block for each test so that it is
 * disposed when the test ends. TestProject.EditPage takes the page name, the object ID and a
 * callback that receives the open form. The callback changes controls, found by name through
 * TestProject.Find. EditPage returns a library, which each assertion reads by property number.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NativeEditor;
using PPGLIB_Managed;
using RENRONIA;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the switch and state pages (006 Multi-State Bitmap, 008 Animation Bitmap, 028 Step
    /// Switch, 030 Tri-State Switch, 034 Valve Indicator, 057 Radio Button, 060 Switch, 061
    /// Thumbwheel). Each opens its page on the sample object through the page entry, edits one
    /// setting, presses OK and finds it in the object.
    /// </summary>
    public class SwitchAndStatePagesTests
    {
        [Fact]
        public void MultiStateBitmapSavesDefaultAction()
        {
            using (new TestProject())
            {
                // Checking the blank-image default must store 1 under property 63002.
                var lib = TestProject.EditPage("MultiStateBitmap", 8007, f => TestProject.Find<RadioButton>(f, "radioButton_Default_BlankImage").Checked = true);
                Assert.Equal(1, lib.EZH_GetPropLong(63002));
            }
        }

        [Fact]
        public void MultiStateBitmapSelectedStateCanBeEditedAndDeleted()
        {
            using (new TestProject())
            {
                // The form only exists inside the callback, so its control states are copied into
                // this captured array and asserted after the page has closed.
                bool[] enabled = null;
                TestProject.EditPage("MultiStateBitmap", 8007, f =>
                {
                    var tabs = TestProject.Find<TabControl>(f, "tabControl_PPG");
                    tabs.SelectedTab = TestProject.Find<TabPage>(f, "tabPage_PPG_Image");
                    var list = TestProject.Find<ListView>(f, "listView_Image");
                    list.SelectedIndices.Clear();
                    // Selecting index 1, the second image, should enable both the image-number box
                    // and the Delete button.
                    list.SelectedIndices.Add(1);
                    enabled = new[] { TestProject.Find<NumericUpDown>(f, "numericUpDown_ImageNo").Enabled, TestProject.Find<Button>(f, "button_Delete").Enabled };
                });
                Assert.Equal(new[] { true, true }, enabled);
            }
        }

        [Fact]
        public void MultiStateBitmapKeepsPlainNumbersOfBcdTagThatAreNotConverted()
        {
            // A number past eight BCD digits stops the load from converting the numbers to BCD,
            // so OK must write them back as they are (26 stays 26).
            using (new TestProject())
            {
                // Making the third tag a BCD type makes the page try to convert the image numbers
                // when it loads.
                EditorProject.Current.Tags[2].DataType = (byte)TagDataType.BCDInt32;
                // The numbers are written through a library set to ID 8007, the same ID the page
                // is opened on. EditPage's result is then read back.
                var lib = new ManagedLibrary();
                lib.SetID(8007);
                lib.EZH_SetPropLongArray(63004, 0, 26);
                // 100000000 has nine decimal digits.
                lib.EZH_SetPropLongArray(63004, 1, 100000000);
                // The callback is empty: the page is opened and OK is pressed with no edit.
                lib = TestProject.EditPage("MultiStateBitmap", 8007, f => { });
                // Both values are sorted before comparing, so only the set of numbers is checked
                // and not their order.
                Assert.Equal(new[] { 26, 100000000 }, new[] { lib.EZH_GetPropLongArray(63004, 0), lib.EZH_GetPropLongArray(63004, 1) }.OrderBy(n => n));
            }
        }

        [Fact]
        public void MultiStateBitmapRestoresNegativeImageNumberAfterDuplicate()
        {
            // On a signed 16-bit tag, image -5 is given the number of image 3: the error is shown
            // and -5 is put back.
            using (new TestProject())
            {
                EditorProject.Current.Tags[2].DataType = (byte)TagDataType.SignedInt16;
                var lib = new ManagedLibrary();
                lib.SetID(8007);
                // Image 0 starts at -5 and image 1 at 3. Setting image 0 to 3 therefore duplicates
                // image 1.
                lib.EZH_SetPropLongArray(63004, 0, -5);
                lib.EZH_SetPropLongArray(63004, 1, 3);
                decimal shown = 0;
                Exception error = null;
                lib = TestProject.EditPage("MultiStateBitmap", 8007, f =>
                {
                    var tabs = TestProject.Find<TabControl>(f, "tabControl_PPG");
                    tabs.SelectedTab = TestProject.Find<TabPage>(f, "tabPage_PPG_Image");
                    var list = TestProject.Find<ListView>(f, "listView_Image");
                    list.SelectedIndices.Clear();
                    list.SelectedIndices.Add(0);
                    var number = TestProject.Find<NumericUpDown>(f, "numericUpDown_ImageNo");
                    // Focus is moved to the list, as it would be if the user left the number box
                    // before validation runs.
                    f.ActiveControl = list;
                    number.Value = 3;
                    // An empty handler answers the expected error box, so the test does not wait
                    // on it.
                    TestProject.WhenMessageBox(text => { });
                    try
                    {
                        // The private Validating handler is called by reflection because setting
                        // Value alone does not raise validation. Any exception it throws arrives
                        // wrapped in TargetInvocationException.
                        f.GetType().GetMethod("numericUpDown_ImageNo_Validating", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(f, new object[] { number, new CancelEventArgs() });
                    }
                    catch (TargetInvocationException ex)
                    {
                        // The inner exception is kept so that Assert.Null can report the handler's
                        // real failure.
                        error = ex.InnerException;
                    }
                    // This is read before the value is set by hand, so it records what the page
                    // itself left in the box. After the duplicate is refused it should be -5.
                    shown = number.Value;
                    // Put back by hand if the page failed to, so that OK closes the page.
                    number.Value = -5;
                });
                Assert.Null(error);
                Assert.Equal(-5m, shown);
                // The stored numbers must still be -5 and 3 in any order, so the refused 3 was not
                // written.
                Assert.Equal(new[] { -5, 3 }, new[] { lib.EZH_GetPropLongArray(63004, 0), lib.EZH_GetPropLongArray(63004, 1) }.OrderBy(n => n));
            }
        }

        [Fact]
        public void AnimationBitmapSavesAngle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("AnimationBitmap", 8008, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_Angle").Value = 90);
                // The angle is written under property 14009 unchanged, as 90.
                Assert.Equal(90, lib.EZH_GetPropLong(14009));
            }
        }

        [Fact]
        public void StepSwitchSavesObjectStyle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("StepSwitch", 8001, f => TestProject.Find<RadioButton>(f, "radioButton_ObjectStyle2").Checked = true);
                // The second style button is stored as 1, so the style number kept is one less
                // than the button's number.
                Assert.Equal(1, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void TriStateSwitchSavesButtonTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("TriStateSwitch", 8002, f => TestProject.Find<UITagControl>(f, "uiTagControl_Button3").SetTagID(5));
                // Button 3's tag goes to index 2 of array property 45197, so the index is the
                // button number minus one.
                Assert.Equal(5, lib.EZH_GetPropLongArray(45197, 2));
            }
        }

        [Fact]
        public void ValveIndicatorSavesTransparent()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ValveIndicator", 8003, f => TestProject.Find<CheckBox>(f, "checkBox_Transparent").Checked = true);
                // The transparent check box maps to boolean property 5874.
                Assert.True(lib.EZH_GetPropBool(5874));
            }
        }

        [Fact]
        public void ValveIndicatorStoresSimulatedStateOneBased()
        {
            using (new TestProject())
            {
                // The combo is 0-based (Open, Closed, In Travel); the object keeps 1..3.
                var lib = TestProject.EditPage("ValveIndicator", 8003, f => TestProject.Find<ComboBox>(f, "comboBox_Simulate").SelectedIndex = 2);
                Assert.Equal(3.0, lib.EZH_GetPropDouble(20981));
            }
        }

        [Fact]
        public void RadioButtonSavesObjectStyle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("RadioButton", 8004, f => TestProject.Find<RadioButton>(f, "radioButton_ObjectStyle2").Checked = true);
                Assert.Equal(1, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void RadioButtonPrintsStoredTagAssignment()
        {
            // The sample keeps 0: a discrete tag per button, as the page shows it.
            using (new TestProject())
            {
                var lib = new ManagedLibrary();
                lib.SetID(8004);
                // The print data is built from a new form that is never shown, using the library
                // bound to 8004 and a print ID that names the same object.
                var print = new ManagedPPG_EARadioButton.Form_EARadioButton().GetPrintData(lib, new PrintObjectIDStruct { ID = 8004, ControlName = "RadioButton" });
                // First throws if the General section has no Tag Assignment row, and that also
                // fails the test.
                Assert.Equal("Set by Discrete Tag", print.GetRow("[General]").First(r => r.Name == "Tag Assignment").Value);
            }
        }

        [Fact]
        public void SwitchSavesObjectStyle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Switch", 8005, f => TestProject.Find<RadioButton>(f, "radioButton_Style_3").Checked = true);
                // The third style button is stored as 2, one less than its number, as on the step
                // switch page.
                Assert.Equal(2, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void ThumbwheelSavesRollover()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Thumbwheel", 8006, f => TestProject.Find<CheckBox>(f, "checkBox_Rollover").Checked = true);
                // Rollover is stored as boolean property 5961.
                Assert.True(lib.EZH_GetPropBool(5961));
            }
        }
    }
}
