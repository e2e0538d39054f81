/*
 * Covers one setting per object page, each opened through TestProject.EditPage with a page name
 * and the sample object ID, with the value read back by property ID from the returned library.
 * Several pages share property IDs: the tag of the Dynamic Bitmap, Push Button and Indicator Light
 * pages is 12389, and the style of the Active Screen Saver and Digital Clock pages is 9844, so one
 * ID is checked on different objects. Pages with more than one tag use other IDs, as the Indicator
 * Button's push-button tag at 12391 shows.
 */
using System.Linq;
using System.Windows.Forms;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the object pages. Each opens its page on the sample object through the page entry,
    /// edits one setting, presses OK and finds it in the object.
    /// </summary>
    public class PageTests
    {
        [Fact]
        public void StaticBitmapSavesAngle()
        {
            using (new TestProject())
            {
                // The box shows the stored 0; one digit typed over it is the angle.
                var lib = TestProject.EditPage("StaticBitmap", 1201, f =>
                    TestProject.Find<NumericUpDown>(f, "numericUpDown_Angle").Controls.OfType<TextBox>().Single().Text = "5");
                // Text is typed into the NumericUpDown's single inner TextBox instead of setting
                // Value, so the digit has to be taken up from the text when the page closes;
                // Single() fails if the box has more or fewer than one TextBox. The property ID is
                // written in hex here.
                Assert.Equal(5, lib.EZH_GetPropLong(0x36b9));
            }
        }

        [Fact]
        public void ActiveScreenSaverSavesStyle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ActiveScreenSaver", 1301, f =>
                    TestProject.Find<RadioButton>(TestProject.Find<UIButtonObjectStyle>(f, "uiButtonObjectStyle_Style"), "radioButton_Style2").Checked = true);
                // The Style2 radio button inside the UIButtonObjectStyle composite is expected to
                // be stored as 1.
                Assert.Equal(1, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void DynamicBitmapSavesTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("DynamicBitmap", 1101, f => TestProject.Find<UITagControl>(f, "uiTagControl_Tag").SetTagID(3));
                // Tag 3 lands in the shared tag property 12389.
                Assert.Equal(3, lib.EZH_GetPropLong(12389));
            }
        }

        [Fact]
        public void PushButtonSavesTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("PushButton", 1401, f => TestProject.Find<UITagControl>(f, "uiTagControl_Tag").SetTagID(1));
                // The Push Button's tag uses the same property as the Dynamic Bitmap's.
                Assert.Equal(1, lib.EZH_GetPropLong(12389));
            }
        }

        [Fact]
        public void ShowPopupWindowSavesTitleBar()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ShowPopupWindow", 1501, f =>
                {
                    // The trigger tag is set along with the checkbox, but only the title bar flag
                    // is asserted.
                    TestProject.Find<UITagControl>(f, "uiTagControl_TriggerTag").SetTagID(1);
                    TestProject.Find<CheckBox>(f, "checkBox_ShowTitleBar").Checked = true;
                });
                Assert.True(lib.EZH_GetPropBool(5888));
            }
        }

        [Fact]
        public void DigitalClockSavesDateStyle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("DigitalClock", 1102, f => TestProject.Find<RadioButton>(f, "radioButton_Clock_Date").Checked = true);
                // The Date choice is stored under the same ID the Active Screen Saver uses for its
                // style.
                Assert.Equal(1, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void IndicatorButtonSavesPushButtonTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("IndicatorButton", 3301, f => TestProject.Find<UITagControl>(f, "uiTagControl_PushButtonTag").SetTagID(3));
                // The push-button tag goes to 12391, not the 12389 the single-tag pages use.
                Assert.Equal(3, lib.EZH_GetPropLong(12391));
            }
        }

        [Fact]
        public void AlarmHistorySavesCountMode()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("AlarmHistory", 1701, f => TestProject.Find<RadioButton>(f, "radioButton_AlarmCount").Checked = true);
                // The AlarmCount choice is expected to be stored as 1.
                Assert.Equal(1, lib.EZH_GetPropLong(9895));
            }
        }

        [Fact]
        public void SetLanguageSavesInitialLanguage()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("SetLanguage", 1801, f => TestProject.Find<ComboBox>(f, "comboBox_PanelLanguage").SelectedIndex = 2);
                // The stored value is the combo index itself, 2.
                Assert.Equal(2, lib.EZH_GetPropLong(9918));
            }
        }

        [Fact]
        public void IndicatorLightSavesTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("IndicatorLight", 3801, f => TestProject.Find<UITagControl>(f, "uiTagControl_Tag").SetTagID(3));
                // Again the shared tag property 12389.
                Assert.Equal(3, lib.EZH_GetPropLong(12389));
            }
        }

        [Fact]
        public void FrameSavesRows()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Frame", 1901, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_Rows").Value = 4);
                // 4 has to lie within the Rows box's range, or setting Value throws.
                Assert.Equal(4, lib.EZH_GetPropLong(9300));
            }
        }

        [Fact]
        public void ImageViewerSavesPath()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ImageViewer", 2001, f => TestProject.Find<TextBox>(f, "textBox_Path").Text = "photos");
                // The path is stored as a string property exactly as typed.
                Assert.Equal("photos", lib.EZH_GetPropString(25828));
            }
        }
    }
}
