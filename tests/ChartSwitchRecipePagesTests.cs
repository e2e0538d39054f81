using System;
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
    }
}
