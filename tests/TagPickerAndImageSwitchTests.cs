/*
 * Tests open editor pages through TestProject.EditPage or TestProject.OpenEntry, change controls
 * found by name, and press OK. They then check numbered properties through ManagedLibrary.
 * ManagedLibrary must be pointed at an object with SetID before each read or write. Many tests
 * call project.Reopen before reading, so the values come from the saved project rather than from
 * what the page still holds in memory. The tag-picker test answers the modal Tag Database from a
 * WinForms timer. One Image Switch test builds a set folder under the program's Switch directory
 * and deletes it in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Manage_TagDatabase;
using ManagedPPG_EAImageSwitch;
using NativeEditor;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: a page's tag picker (the Tag Database in select mode, as the editor opens it for
    /// EditorHost), and the Image Switch page (054) as the editor opens it: its type from the
    /// object, its image-switch sets from the folder beside the program; both Image Switch pages
    /// reopen as saved.
    /// </summary>
    public class TagPickerAndImageSwitchTests
    {
        [Fact]
        public void TagChosenInTheTagDatabaseIsStoredOnOK()
        {
            using (new TestProject())
            {
                // Adds tag 6 to the current project so the database can list it. The name "Tank
                // Level" is what the timer searches for later.
                EditorProject.Current.Tags[6] = new EditorTag { ID = 6, Name = "Tank Level", DataType = (byte)TagDataType.SignedInt16 };
                // Routes the tag control's picker through EditorHost's handler, so the click below
                // opens the real Form_TagDatabase.
                EditorCommands.SelectTag = EditorHost.Program.SelectTag;
                var lib = TestProject.EditPage("NumericDisplay", 6001, page =>
                {
                    // The Tag Database is modal: the tag is chosen there from a timer once it is up.
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        Form_TagDatabase database = Application.OpenForms.OfType<Form_TagDatabase>().FirstOrDefault();
                        // Ticks that come before the form is shown return early and leave the
                        // timer running, so a later tick tries again.
                        if (database == null || !database.Visible)
                            return;
                        // The timer is disposed first, so no later tick can repeat the selection
                        // or press OK a second time.
                        timer.Dispose();
                        ListView list = TestProject.Find<ListView>(database, "listView_Tag");
                        // The list is virtual, so rows are walked by index up to VirtualListSize.
                        // First throws if no sub-item reads "Tank Level", and that fails the test.
                        int row = Enumerable.Range(0, list.VirtualListSize).First(i =>
                            list.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Any(sub => sub.Text == "Tank Level"));
                        // Clearing before adding leaves exactly one selected row.
                        list.SelectedIndices.Clear();
                        list.SelectedIndices.Add(row);
                        TestProject.Find<Button>(database, "button_OK").PerformClick();
                    };
                    timer.Start();
                    UITagControl tagControl = TestProject.Find<UITagControl>(page, "uiTagControl_Display");
                    // The click returns only after the database closes. That is why the assertion
                    // below already sees the chosen tag.
                    TestProject.Find<Button>(tagControl, "button_CallTagDB").PerformClick();
                    Assert.Equal(6, tagControl.TagID);
                });
                // The expected 6 is read as element 0 of array property 12389.
                Assert.Equal(6, lib.EZH_GetPropLongArray(12389, 0));
            }
        }

        [Fact]
        public void ImageSwitchOpensAsItsObjectsTypeAndKeepsItsColoursOnATypeSwitch()
        {
            using (new TestProject())
            {
                // The attribute is set before EditPage, so the page can take its type from the
                // object when it opens.
                EditorProject.Current.Objects[10101].Attributes["ObjectType"] = "50011"; // a switch
                // These flags are captured while the page is open and asserted only after EditPage
                // returns.
                bool isSwitch = false, isSwitchStyleShown = false;
                var lib = TestProject.EditPage("ImageSwitch", 10101, page =>
                {
                    isSwitch = TestProject.Find<RadioButton>(page, "radioButton_ObjectType_Switch").Checked;
                    isSwitchStyleShown = TestProject.Find<UIImageSelector>(page, "uiImageSelector_Switch").Visible;
                    // Graphical binds its back colours only now, after the page loaded.
                    TestProject.Find<RadioButton>(page, "radioButton_ObjectType_ImageSwitch").Checked = true;
                });
                Assert.True(isSwitch);
                Assert.True(isSwitchStyleShown);
                // After the switch to Graphical, properties 12508 and 12510 must still hold 2 and
                // 4.
                Assert.Equal(2, lib.EZH_GetPropLong(12508));
                Assert.Equal(4, lib.EZH_GetPropLong(12510));
            }
        }

        [Fact]
        public void ImageSwitchSetBesideTheProgramIsListedAndItsImageSaved()
        {
            using (new TestProject())
            {
                // Graphical lists the sets of Switch/<id>_<name>; with none chosen yet, the first image is.
                var lib = TestProject.EditPage("ImageSwitch", 10101, page =>
                    TestProject.Find<RadioButton>(page, "radioButton_ObjectType_ImageSwitch").Checked = true);
                // (1 << 16) | 1 is 65537: both the high and the low 16-bit halves are 1.
                Assert.Equal((1 << 16) | 1, lib.EZH_GetPropLong(18440));
                // The expected path is built from the program's base directory. The
                // Switch/1_Sample/blank.png sample must therefore sit beside the test binaries.
                Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Switch", "1_Sample", "blank.png"), lib.EZH_GetPropString(24978));
            }
        }

        [Fact]
        public void GraphicalImageSwitchSavesTheIniOffFileAsOffAndItsOnFileAsOn()
        {
            // A set beside the program whose image.ini lists, as documented, the OFF file first.
            string set = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Switch", "2_OffOn");
            Directory.CreateDirectory(set);
            // The try covers every step after the folder is created. The recursive delete in
            // finally then removes the folder and its copied files even when a step throws.
            try
            {
                // All three files are copies of the same image. They differ only by name, so the
                // assertions can tell OFF from ON only by the file name.
                foreach (string name in new[] { "preview.png", "off.png", "on.png" })
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Switch", "1_Sample", "blank.png"), Path.Combine(set, name));
                File.WriteAllText(Path.Combine(set, "image.ini"), "[1]\r\nImage=preview.png\r\n48=off.png, on.png\r\n");
                using (var project = new TestProject())
                {
                    // Graphical, then a click on the picture under the set's heading, then OK; on both pages.
                    Action<Form> choose = page =>
                    {
                        TestProject.Find<RadioButton>(page, "radioButton_ObjectType_ImageSwitch").Checked = true;
                        UIImageSelector selector = TestProject.Find<UIImageSelector>(page, "uiImageSelector_ImageSwitch");
                        // Single throws unless exactly one label reads "OffOn", so the set must be
                        // listed exactly once.
                        Label heading = selector.Controls.OfType<Label>().Single(l => l.Text == "OffOn");
                        // The topmost non-label control below the heading is taken as the set's
                        // first picture.
                        Control picture = selector.Controls.Cast<Control>().Where(c => !(c is Label) && c.Top > heading.Top).OrderBy(c => c.Top).First();
                        // OnClick is protected, so reflection raises it the way a user click
                        // would.
                        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picture, new object[] { EventArgs.Empty });
                        TestProject.Find<Button>(page, "button_OK").PerformClick();
                    };
                    // The same choose action runs on both page types. The loop below then checks
                    // objects 10101 and 10102.
                    TestProject.OpenEntry<Form_EAImageSwitch>("ImageSwitch", page => choose(page));
                    TestProject.OpenEntry<Form_EAImageSwitch2>("ImageSwitch2", page => choose(page));
                    project.Reopen();
                    var lib = new ManagedLibrary();
                    foreach (uint id in new uint[] { 10101, 10102 })
                    {
                        lib.SetID(id);
                        // Property 24978 must hold on.png and 24979 must hold off.png, even though
                        // the ini lists the OFF file first.
                        Assert.Equal(Path.Combine(set, "on.png"), lib.EZH_GetPropString(24978));
                        Assert.Equal(Path.Combine(set, "off.png"), lib.EZH_GetPropString(24979));
                    }
                }
            }
            finally
            {
                Directory.Delete(set, true);
            }
        }

        [Fact]
        public void GraphicalImageSwitchReopensWithItsTypeTagAndImage()
        {
            using (var project = new TestProject())
            {
                // The -1 and false starting values make the assertions fail if the page action
                // never ran.
                int image = -1;
                bool indicatorTagUsable = false;
                TestProject.OpenEntry<Form_EAImageSwitch>("ImageSwitch", page =>
                {
                    TestProject.Find<RadioButton>(page, "radioButton_ObjectType_ImageSwitch").Checked = true;
                    // Data is read right after the switch to Graphical, so it is the image the
                    // selector picked on its own. It is compared after the reopen.
                    image = (int)TestProject.Find<UIImageSelector>(page, "uiImageSelector_ImageSwitch").SelectedValue.Data;
                    TestProject.Find<UITagControl>(page, "uiTagControl_Button").SetTagID(3);
                    TestProject.Find<CheckBox>(page, "checkBox_Indicator").Checked = true;
                    // Enabled is read after the checkbox is ticked, so it shows whether ticking
                    // Indicator makes the indicator tag control usable.
                    indicatorTagUsable = TestProject.Find<UITagControl>(page, "uiTagControl_Indicator").Enabled;
                    TestProject.Find<UITagControl>(page, "uiTagControl_Indicator").SetTagID(5);
                    TestProject.Find<Button>(page, "button_OK").PerformClick();
                });
                project.Reopen();
                bool graphical = false, indicator = false;
                UIImageSelector.SelectorItem shown = null;
                int tag = -1, indicatorTag = -1;
                TestProject.OpenEntry<Form_EAImageSwitch>("ImageSwitch", page =>
                {
                    graphical = TestProject.Find<RadioButton>(page, "radioButton_ObjectType_ImageSwitch").Checked;
                    shown = TestProject.Find<UIImageSelector>(page, "uiImageSelector_ImageSwitch").SelectedValue;
                    indicator = TestProject.Find<CheckBox>(page, "checkBox_Indicator").Checked;
                    indicatorTag = TestProject.Find<UITagControl>(page, "uiTagControl_Indicator").TagID;
                    UITagControl tagControl = TestProject.Find<UITagControl>(page, "uiTagControl_Button");
                    tag = tagControl.TagID;
                    // The saved tag 3 is replaced after the reopen. Property 12391 must then hold
                    // 4, showing that a later pick overwrites it.
                    tagControl.SetTagID(4); // a tag picked after the reopen
                    TestProject.Find<Button>(page, "button_OK").PerformClick();
                });
                Assert.True(graphical);
                // Equal<object> compares the boxed int with Data. If nothing is selected,
                // shown?.Data is null and the test fails instead of throwing.
                Assert.Equal<object>(image, shown?.Data);
                Assert.Equal(3, tag);
                Assert.True(indicatorTagUsable);
                Assert.True(indicator);
                Assert.Equal(5, indicatorTag);
                project.Reopen();
                var lib = new ManagedLibrary();
                lib.SetID(10101);
                Assert.Equal(4, lib.EZH_GetPropLong(12391));
                Assert.True(lib.EZH_GetPropBool(6130));
                Assert.Equal(5, lib.EZH_GetPropLong(12390));
            }
        }

        [Fact]
        public void BothImageSwitchPagesKeepTheStyleAcrossAReopenAndAnUntouchedOK()
        {
            using (var project = new TestProject())
            {
                // The style is written straight through the library, then saved and reopened, so
                // both pages load it as saved state.
                var lib = new ManagedLibrary();
                lib.SetID(10101);
                lib.EZH_SetPropLong(9844, 1); // a push button saved with Style 2
                lib.SetID(10102);
                lib.EZH_SetPropLong(9844, 1); // a button saved with Style 2
                EditorProject.Current.Save();
                project.Reopen();
                int shown = -1, shown2 = -1;
                TestProject.OpenEntry<Form_EAImageSwitch>("ImageSwitch", page =>
                {
                    // Data must equal the stored 1, with no shift between the stored value and the
                    // selector's value.
                    shown = (int)TestProject.Find<UIImageSelector>(page, "uiImageSelector_Button").SelectedValue.Data;
                    // OK is pressed without changes. After the next reopen, property 9844 must
                    // still hold 1 on both objects.
                    TestProject.Find<Button>(page, "button_OK").PerformClick();
                });
                TestProject.OpenEntry<Form_EAImageSwitch2>("ImageSwitch2", page =>
                {
                    shown2 = (int)TestProject.Find<UIImageSelector>(page, "uiImageSelector_Button").SelectedValue.Data;
                    TestProject.Find<Button>(page, "button_OK").PerformClick();
                });
                Assert.Equal(1, shown);
                Assert.Equal(1, shown2);
                project.Reopen();
                lib.SetID(10101);
                Assert.Equal(1, lib.EZH_GetPropLong(9844));
                lib.SetID(10102);
                Assert.Equal(1, lib.EZH_GetPropLong(9844));
            }
        }

        [Fact]
        public void ImageSwitch2SavesEnhancedStyle1AsStyle0WithTheEnhancedFlag()
        {
            using (var project = new TestProject())
            {
                var lib = new ManagedLibrary();
                lib.SetID(10102);
                // The value is written through the library just before the page opens, with no
                // save or reopen in between.
                lib.EZH_SetPropLong(18440, -2); // a switch
                TestProject.OpenEntry<Form_EAImageSwitch2>("ImageSwitch2", page =>
                {
                    // A click on the first picture, Enhanced Style 1.
                    Control style1 = TestProject.Find<UIImageSelector>(page, "uiImageSelector_Switch").Controls.Cast<Control>().First(c => !(c is Label));
                    // The first non-label control in the selector is the first picture, and
                    // reflection clicks it.
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(style1, new object[] { EventArgs.Empty });
                    TestProject.Find<Button>(page, "button_OK").PerformClick();
                });
                project.Reopen();
                lib.SetID(10102);
                // Property 9844 must hold 0 and flag 4602 must be set, the form in which this test
                // expects Enhanced Style 1 to be saved.
                Assert.Equal(0, lib.EZH_GetPropLong(9844));
                Assert.True(lib.EZH_GetPropBool(4602));
            }
        }
    }
}
