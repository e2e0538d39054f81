using System;
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the Image Switch pages (054), the Recipe page (058). Each opens its page on the sample
    /// object, edits one setting, presses OK and finds it in the object.
    /// </summary>
    public class ChartSwitchRecipePagesTests
    {
        [Fact]
        public void ImageSwitchSavesButtonTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ImageSwitch", 10101, f => TestProject.Find<UITagControl>(f, "uiTagControl_Button").SetTagID(3));
                Assert.Equal(3, lib.EZH_GetPropLong(12389));
            }
        }

        [Fact]
        public void ImageSwitch2SavesIndicator()
        {
            using (new TestProject())
            {
                // The newer Image Switch page lives in the same assembly, under its own name.
                using (BasePPGForm page = new ManagedPPG_EAImageSwitch.Form_EAImageSwitch2())
                {
                    TestProject.WhenShown(page, f =>
                    {
                        TestProject.Find<CheckBox>(f, "checkBox_Indicator").Checked = true;
                        TestProject.Find<Button>(f, "button_OK").PerformClick();
                    });
                    bool saved = page.ShowPropertyPage(IntPtr.Zero, 10102);
                    TestProject.ThrowFailure();
                    Assert.True(saved);
                }
                var lib = new ManagedLibrary();
                lib.SetID(10102);
                Assert.True(lib.EZH_GetPropBool(6130));
            }
        }

        [Fact]
        public void RecipeSavesSheet()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Recipe", 10201, f =>
                {
                    TestProject.Find<RadioButton>(f, "radioButton_Recipe_Multi").Checked = true;
                    TestProject.Find<ComboBox>(f, "comboBox_RecipeSheet").Text = "Sheet1";
                });
                Assert.Equal("Sheet1", lib.EZH_GetPropString(26355));
            }
        }

        [Fact]
        public void RecipeEntryTakesSourceTagType()
        {
            using (new TestProject())
            {
                // The entry was stored with the default (integer) type and an unsigned source tag:
                // the page loads it as unsigned and OK writes that back.
                var lib = TestProject.EditPage("Recipe", 10202, f => { });
                Assert.Equal((int)ManagedPPG_EARecipe.RecipeDataType.Unsigned, lib.EZH_GetPropLongArray(42365, 0));
            }
        }

        [Fact]
        public void RecipeUpSwapsWithTheRowAboveAcrossAnEmptySlot()
        {
            using (new TestProject())
            {
                // Entries in slots 1 (Motor Speed) and 3 (Lamp1); slot 2 is empty, as a delete leaves it.
                var lib = new ManagedLibrary();
                lib.SetID(10201);
                lib.EZH_SetPropLongArray(45189, 2, 1);
                lib = TestProject.EditPage("Recipe", 10201, f =>
                {
                    ShowRecipeTab(f);
                    TestProject.Find<ListView>(f, "listView_SingleRecipe").Items[1].Selected = true;
                    TestProject.Find<Button>(f, "button_Up").PerformClick();
                });
                Assert.Equal(new[] { 1, 0, 2 }, Enumerable.Range(0, 3).Select(i => lib.EZH_GetPropLongArray(45189, i)));
            }
        }

        [Fact]
        public void RecipeNumberOutOfRangeKeepsTheSlotOnShow()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Recipe", 10201, f =>
                {
                    ShowRecipeTab(f);
                    // Add opens the first empty slot (2); a number 0 typed over it selects no slot.
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        Form dialog = Application.OpenForms.OfType<ManagedPPG_EARecipe.Form_AddEditRecipe>().FirstOrDefault(d => d.Visible);
                        if (dialog == null)
                            return;
                        timer.Dispose();
                        try
                        {
                            TestProject.Find<UINumericTextBox>(dialog, "uiNumericTextBox_RecipeNo").Text = "0";
                            TestProject.Find<UITagControl>(dialog, "uiTagControl_Destination").SetTagID(2);
                            TestProject.Find<UINumericTextBox>(dialog, "uiNumericTextBox_Value").Text = "5";
                            TestProject.Find<Button>(dialog, "button_Add").PerformClick();
                        }
                        catch (Exception ex)
                        {
                            TestProject.Failure = ex;
                        }
                        dialog.Close();
                    };
                    timer.Start();
                    TestProject.Find<Button>(f, "button_Add").PerformClick();
                });
                Assert.Equal(2, lib.EZH_GetPropLongArray(45189, 1));
                Assert.Equal(5.0, lib.EZH_GetPropDoubleArray(54652, 1));
            }
        }

        private static void ShowRecipeTab(Form page)
        {
            TabControl tabs = TestProject.Find<TabControl>(page, "tabControl_PPG");
            tabs.SelectedTab = TestProject.Find<TabPage>(page, "tabPage_PPG_Recipe");
            TestProject.Find<RadioButton>(page, "radioButton_Recipe_Single").Checked = true;
        }
    }
}
