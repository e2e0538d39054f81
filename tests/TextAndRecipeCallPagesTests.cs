using System.Windows.Forms;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the Dynamic Text (005), Image Text (026), Call Recipe (027) and Triggered Text (032)
    /// pages. Each opens its page on the sample object, edits one setting, presses OK and finds
    /// it in the object.
    /// </summary>
    public class TextAndRecipeCallPagesTests
    {
        [Fact]
        public void DynamicTextSavesByteSwap()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("DynamicText", 11001, f => TestProject.Find<CheckBox>(f, "checkBox_ByteSwap").Checked = true);
                Assert.True(lib.EZH_GetPropBool(5804));
            }
        }

        [Fact]
        public void ImageTextSavesText()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ImageText", 11002, f => TestProject.Find<TextBox>(f, "textBox_Text").Text = "Hello");
                Assert.Equal("Hello", lib.EZH_GetPropString(25227));
            }
        }

        [Fact]
        public void CallRecipeSavesSheetName()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("CallRecipe", 11003, f => TestProject.Find<ComboBox>(f, "comboBox_RecipeSheet").Text = "Sheet2");
                Assert.Equal("Sheet2", lib.EZH_GetPropString(26355));
            }
        }

        /// <summary>The display type is stored as the value GetPrintData reads it by.</summary>
        [Fact]
        public void CallRecipeSavesDownloadTypeAsPrinted()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("CallRecipe", 11003, f => TestProject.Find<RadioButton>(f, "radioButton_Type_DownLoad").Checked = true);
                Assert.Equal(ManagedPPG_EACallRecipe.EZHEnumValueDef.EZH_Enum_CALLRECIPE_TYPE_DISPLAYDOWNLOAD,
                    lib.EZH_GetPropLong(ManagedPPG_EACallRecipe.EZHLogicalIDDef.Logical_ID_GS_EA_TYPE));
            }
        }

        [Fact]
        public void TriggeredTextSavesTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("TriggeredText", 11004, f => TestProject.Find<UITagControl>(f, "uiTagControl_TagName").SetTagID(3));
                Assert.Equal(3, lib.EZH_GetPropLong(12389));
            }
        }
    }
}
