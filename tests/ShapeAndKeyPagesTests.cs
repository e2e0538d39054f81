using System.Reflection;
using System.Windows.Forms;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the object pages of 013 Bitmap Button, 014 Key Button, 016 Change Screen, 019 Line,
    /// 022 Rectangle and 050 Block Arrow, and the colour palette of 010 Circle. Each opens its page on
    /// the sample object through the page entry, edits one setting, presses OK and finds it in the object.
    /// </summary>
    public class ShapeAndKeyPagesTests
    {
        [Fact]
        public void BitmapButtonSavesIndicatorTag()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("BitmapButton", 7001, f => TestProject.Find<UITagControl>(f, "uiTagControl_IndicatorTag").SetTagID(3));
                Assert.Equal(3, lib.EZH_GetPropLong(12389));
            }
        }

        [Fact]
        public void KeyButtonSavesTextNumber()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("KeyButton", 7005, f => TestProject.Find<TextBox>(f, "textBox_TextNumber").Text = "A1+");
                Assert.Equal("A1+", lib.EZH_GetPropString(62051));
            }
        }

        [Fact]
        public void KeyButtonSavesAlarmKeyValueNotIndex()
        {
            // The alarm keys skip 13 and 14: the 14th entry (CONFIRM ALL) is stored as 15.
            using (new TestProject())
            {
                var lib = TestProject.EditPage("KeyButton", 7005, f =>
                {
                    TestProject.Find<RadioButton>(f, "radioButton_SystemKeyCode").Checked = true;
                    TestProject.Find<ComboBox>(f, "comboBox_SystemKeyCode").SelectedIndex = 0;
                    TestProject.Find<ComboBox>(f, "comboBox_SystemKeyCode_Alarm").SelectedIndex = 13;
                });
                Assert.Equal(15, lib.EZH_GetPropLong(62053));
            }
        }

        [Fact]
        public void KeyButtonSavesSystemKeyWhileAnotherTabIsShown()
        {
            // OK pressed on the Control tab, the system key chosen on the General tab.
            using (new TestProject())
            {
                var lib = TestProject.EditPage("KeyButton", 7005, f =>
                {
                    TestProject.Find<RadioButton>(f, "radioButton_SystemKeyCode").Checked = true;
                    TestProject.Find<ComboBox>(f, "comboBox_SystemKeyCode").SelectedIndex = 0;
                    TestProject.Find<ComboBox>(f, "comboBox_SystemKeyCode_Alarm").SelectedIndex = 13;
                    TestProject.Find<TabControl>(f, "tabControl_PPG").SelectedTab = TestProject.Find<TabPage>(f, "tabPage_PPG_Control");
                });
                Assert.Equal(15, lib.EZH_GetPropLong(62053));
            }
        }

        [Fact]
        public void ChangeScreenSavesScreenNumber()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("ChangeScreen", 7002, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_Goto_ScreenNumber").Value = 2);
                Assert.Equal(2, lib.EZH_GetPropLong(13989));
            }
        }

        [Fact]
        public void LineSavesLineWidth()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Line", 7003, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_LineWidth").Value = 3);
                Assert.Equal(3, lib.EZH_GetPropLong(9912));
            }
        }

        [Fact]
        public void RectangleSavesLineWidth()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Rectangle", 7006, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_LineWidth").Value = 3);
                Assert.Equal(3, lib.EZH_GetPropLong(9912));
            }
        }

        [Fact]
        public void CirclePaletteChoosesColourOfFirstRow()
        {
            // A click on the palette opens its drop-down; a click on colour 1 (first row, second
            // cell, at 4 + 11 + 5, 4 + 5 in the drop-down) chooses it.
            using (new TestProject())
            {
                var lib = TestProject.EditPage("Circle", 5001, f =>
                {
                    var palette = TestProject.Find<UIColorPalette>(f, "uiColorPalette_LineColor");
                    MethodInfo onMouse = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
                    onMouse.Invoke(palette, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                    Control panel = TestProject.Find<Control>(palette, "_dropDownPanel");
                    onMouse = typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
                    onMouse.Invoke(panel, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 20 - panel.Left, 9 - panel.Top, 0) });
                });
                Assert.Equal(1, lib.EZH_GetPropLong(12502));
            }
        }

        [Fact]
        public void BlockArrowSavesAngle()
        {
            using (new TestProject())
            {
                var lib = TestProject.EditPage("BlockArrow", 7004, f => TestProject.Find<NumericUpDown>(f, "numericUpDown_Angle").Value = 90);
                Assert.Equal(90, lib.EZH_GetPropLong(14009));
            }
        }
    }
}
