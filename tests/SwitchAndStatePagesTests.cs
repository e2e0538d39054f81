using System.Windows.Forms;
using PPGLIB_Managed;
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
                // Checking the blank-image default action is expected to store 1 in 63002.
                var lib = TestProject.EditPage("MultiStateBitmap", 8007, f => TestProject.Find<RadioButton>(f, "radioButton_Default_BlankImage").Checked = true);
                Assert.Equal(1, lib.EZH_GetPropLong(63002));
            }
        }

        [Fact]
        public void MultiStateBitmapSelectedStateCanBeEditedAndDeleted()
        {
            using (new TestProject())
            {
                bool[] enabled = null;
                // Nothing is checked after OK here: the enabled flags are read inside the
                // callback, while the page's controls still exist.
                TestProject.EditPage("MultiStateBitmap", 8007, f =>
                {
                    var tabs = TestProject.Find<TabControl>(f, "tabControl_PPG");
                    tabs.SelectedTab = TestProject.Find<TabPage>(f, "tabPage_PPG_Image");
                    var list = TestProject.Find<ListView>(f, "listView_Image");
                    // Clear first so that row 1 is the only selected row when the flags are read.
                    list.SelectedIndices.Clear();
                    list.SelectedIndices.Add(1);
                    // With a state row selected, both its number box and Delete are expected to be
                    // usable.
                    enabled = new[] { TestProject.Find<NumericUpDown>(f, "numericUpDown_ImageNo").Enabled, TestProject.Find<Button>(f, "button_Delete").Enabled };
                });
                Assert.Equal(new[] { true, true }, enabled);
            }
        }

        [Fact]
        public void AnimationBitmapSavesAngle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("AnimationBitmap", 8008, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_Angle").Value = 90);
                Assert.Equal(90, lib.EZH_GetPropLong(14009));
            }
        }

        [Fact]
        public void StepSwitchSavesObjectStyle()
        {
            using (new TestProject())
            {
                // Styles are stored 0-based: the second style radio gives 1.
                var lib = TestProject.EditPage("StepSwitch", 8001, f => TestProject.Find<RadioButton>(f, "radioButton_ObjectStyle2").Checked = true);
                Assert.Equal(1, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void TriStateSwitchSavesButtonTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("TriStateSwitch", 8002, f => TestProject.Find<UITagControl>(f, "uiTagControl_Button3").SetTagID(5));
                // Button3's tag is element 2 of the array 45197, since the buttons are counted
                // from 0.
                Assert.Equal(5, lib.EZH_GetPropLongArray(45197, 2));
            }
        }

        [Fact]
        public void ValveIndicatorSavesTransparent()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ValveIndicator", 8003, f => TestProject.Find<CheckBox>(f, "checkBox_Transparent").Checked = true);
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
        public void SwitchSavesObjectStyle()
        {
            using (new TestProject())
            {
                // Style 3 is stored as 2, on the same 0-based rule.
                var lib = TestProject.EditPage("Switch", 8005, f => TestProject.Find<RadioButton>(f, "radioButton_Style_3").Checked = true);
                Assert.Equal(2, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void ThumbwheelSavesRollover()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Thumbwheel", 8006, f => TestProject.Find<CheckBox>(f, "checkBox_Rollover").Checked = true);
                Assert.True(lib.EZH_GetPropBool(5961));
            }
        }
    }
}
