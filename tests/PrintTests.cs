/*
 * Tests printing of the project report: Form_Print chooses the chapters and opens
 * Form_PrintPreview2, whose PrintManage draws the pages, while chapter classes such as
 * PrintChapter_TagDatabase and PrintChapter_Screen build rows of text and picture elements. Dialog
 * tests hand a callback to TestProject.WhenShown before the modal ShowPrint call, and those that
 * need finished pages go through WhenPreviewDrawn, which polls with a Windows Forms timer until
 * the preview's drawing is complete. The remaining tests build chapters straight from a
 * ManagedLibrary, or reach private members of PrintManage and the forms by reflection, to check
 * tag sorting, object detail, page breaking, button enabling and flattening of multi-line text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Manage_Print;
using NativeEditor;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: print the project report (045) with its preview, and the rules its chapters rest on.
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// Flattens a chapter into the text of its PrintElement_Text elements in row order;
        /// elements of other kinds, such as pictures, are skipped.
        /// </summary>
        private static IEnumerable<string> Texts(PrintChapter chapter)
        {
            return chapter.Rows.SelectMany(r => r.Elements).OfType<PrintElement_Text>().Select(e => e.Text);
        }

        /// <summary>
        /// Opens the preview from the Print dialog given and, once its pages are drawn, runs read on it, then closes
        /// it and the dialog. The preview is modal, so it is polled for.
        /// </summary>
        private static void WhenPreviewDrawn(Form print, Action<Form_PrintPreview2> read)
        {
            // Set on the tick that first sees drawing completed; reading waits for the following
            // tick, so the page put up again at the end is the one read.
            bool drawn = false;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing while the modal
            // preview runs its message loop.
            var poll = new Timer { Interval = 200 };
            poll.Tick += (s, e) =>
            {
                var preview = Application.OpenForms.OfType<Form_PrintPreview2>().FirstOrDefault();
                // The preview puts its page up once more when the last is drawn: it is read a tick later.
                if (preview == null || !drawn)
                {
                    // Trace: ticks before the preview opens leave drawn false; the first tick with
                    // IsDrawCompleted sets it true and returns; the next tick falls through to
                    // read.
                    drawn = preview != null && preview.ManagePrint.IsDrawCompleted;
                    return;
                }
                // The timer is disposed before read runs, so no later tick can read the preview a
                // second time or touch it after it closes.
                poll.Dispose();
                read(preview);
                preview.Close();
            };
            // The timer starts before the click, because clicking button_Preview opens the modal
            // preview and returns only once the preview is closed.
            poll.Start();
            TestProject.Find<Button>(print, "button_Preview").PerformClick();
            // By the time this runs the preview has been read and closed, so the Print dialog can
            // close too.
            print.Close();
        }

        [Fact]
        public void PreviewOfTheReportHasPagesForTheChosenScreenAndTags()
        {
            using (new TestProject())
            {
                int pages = -1;
                var images = new List<bool>();
                double pageShape = 0, sheetShape = -1;
                Color corner = Color.Empty;
                using (var form = new Form_Print())
                {
                    TestProject.WhenShown(form, f =>
                    {
                        TestProject.Find<CheckBox>(f, "checkBox_EventManager").Checked = false;
                        TestProject.Find<CheckBox>(f, "checkBox_MessageDatabase").Checked = false;
                        TestProject.Find<CheckBox>(f, "checkBox_AddressBook").Checked = false;
                        // Only screens whose second column reads "1" stay ticked, so the report
                        // holds screen 1 and the tag database.
                        foreach (ListViewItem item in TestProject.Find<ListView>(f, "listView_Screen").Items)
                            item.Checked = item.SubItems[1].Text == "1";
                        WhenPreviewDrawn(f, preview =>
                        {
                            pages = preview.PageMax;
                            for (int i = 0; i < pages; i++)
                                using (var image = preview.ManagePrint.LoadPageImage(i))
                                    images.Add(image != null);
                            // The page shown, scaled, inside the preview's 5-pixel border.
                            var sheet = (Bitmap)TestProject.Find<PictureBox>(preview, "pictureBox_Preview").Image;
                            // Page is 1-based while LoadPageImage takes a 0-based index, hence the
                            // -1.
                            using (var page = preview.ManagePrint.LoadPageImage(preview.Page - 1))
                                pageShape = page.Width / (double)page.Height;
                            // The 5-pixel border sits on each side, so 10 comes off both the width
                            // and the height before the ratio is taken.
                            sheetShape = (sheet.Width - 10) / (double)(sheet.Height - 10);
                            // Pixel (8, 8) lies 3 pixels inside the border, on the page's blank
                            // margin; white there shows the page starts at the border rather than
                            // being cropped.
                            corner = sheet.GetPixel(8, 8);
                        });
                    });
                    form.ShowPrint(IntPtr.Zero);
                }
                TestProject.ThrowFailure();

                // The tag database takes one page, screen 1 with the settings of its objects more.
                Assert.True(pages >= 3, pages + " pages");
                // Every page from 0 to PageMax - 1 must load an image.
                Assert.Equal(Enumerable.Repeat(true, pages), images);
                // The preview holds the whole page: the page's shape, from its blank corner just inside the border.
                Assert.Equal(pageShape, sheetShape, 0.01);
                Assert.Equal(Color.White.ToArgb(), corner.ToArgb());
            }
        }

        [Fact]
        public void PreviewPutsItsPageUpAgainOnTheFormsThreadWhenTheLastIsDrawn()
        {
            using (new TestProject())
            {
                var offThread = new List<bool>();
                using (var form = new Form_Print())
                {
                    TestProject.WhenShown(form, f =>
                    {
                        // With these four chapters off, only the event manager chapter is left to
                        // print.
                        foreach (string name in new[] { "checkBox_MessageDatabase", "checkBox_AddressBook", "checkBox_TagNameDatabase", "checkBox_Screen" })
                            TestProject.Find<CheckBox>(f, name).Checked = false;
                        // The form's PrintDocument is private, so it is read by reflection to
                        // attach handlers ahead of the print.
                        var document = (PrintDocument)typeof(Form_Print).GetField("printDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                        Form_PrintPreview2 preview = null;
                        // The print starts on the preview's worker after the preview has attached its EndPrint handler: from
                        // here every change of the page image is seen, and the preview closes once it has put its page up again.
                        document.BeginPrint += (s, e) =>
                        {
                            // BeginPrint runs on the preview's worker, so finding the preview and
                            // hooking its picture box is marshalled onto the form's thread with
                            // Invoke.
                            f.Invoke(new MethodInvoker(() =>
                            {
                                preview = Application.OpenForms.OfType<Form_PrintPreview2>().Single();
                                var box = TestProject.Find<PictureBox>(preview, "pictureBox_Preview");
                                // Each invalidation of the picture box records whether it came
                                // from another thread; true would mean the image was replaced from
                                // the worker.
                                box.Invalidated += (s2, e2) => offThread.Add(box.InvokeRequired);
                            }));
                            // BeginInvoke posts the close to the preview's thread and runs after
                            // the invalidation already queued when the page is put up again.
                            document.EndPrint += (s2, e2) => preview.BeginInvoke(new MethodInvoker(preview.Close));
                        };
                        TestProject.Find<Button>(f, "button_Preview").PerformClick();
                        f.Close();
                    });
                    form.ShowPrint(IntPtr.Zero);
                }
                TestProject.ThrowFailure();

                Assert.NotEmpty(offThread);
                // At least one invalidation must have been seen, and none of them off the form's
                // thread.
                Assert.DoesNotContain(true, offThread);
            }
        }

        [Fact]
        public void DraggingTheZoomedPreviewPansFromWhereItIsScrolled()
        {
            using (new TestProject())
            {
                Point before = Point.Empty, after = Point.Empty;
                using (var form = new Form_Print())
                {
                    TestProject.WhenShown(form, f =>
                    {
                        foreach (string name in new[] { "checkBox_MessageDatabase", "checkBox_AddressBook", "checkBox_TagNameDatabase", "checkBox_Screen" })
                            TestProject.Find<CheckBox>(f, name).Checked = false;
                        WhenPreviewDrawn(f, preview =>
                        {
                            // Zoomed in and scrolled, the page is dragged with Space held: 20 right and 15 down.
                            TestProject.Find<TrackBar>(preview, "trackBar_Zoom").Value = 300;
                            var panel = TestProject.Find<Panel>(preview, "panel_Preview");
                            var box = TestProject.Find<PictureBox>(preview, "pictureBox_Preview");
                            // AutoScrollPosition is set with positive offsets but reads back
                            // negated, as the assertion on before shows.
                            panel.AutoScrollPosition = new Point(100, 200);
                            before = panel.AutoScrollPosition;
                            // IsDragMode stands in for holding Space, so a left-button drag pans
                            // instead of doing anything else.
                            preview.IsDragMode = true;
                            // The private mouse handlers are called by reflection with the picture
                            // box as sender and a left-button MouseEventArgs at the given point.
                            Action<string, int, int> mouse = (handler, x, y) => typeof(Form_PrintPreview2).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(preview, new object[] { box, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
                            mouse("previewControl_MouseDown", 10, 10);
                            // Trace: down at (10, 10), move to (30, 25) is a drag of (20, 15), so
                            // the scroll goes from (100, 200) to (80, 185) and reads (-80, -185).
                            mouse("previewControl_MouseMove", 30, 25);
                            after = panel.AutoScrollPosition;
                        });
                    });
                    form.ShowPrint(IntPtr.Zero);
                }
                TestProject.ThrowFailure();

                // AutoScrollPosition reads negated: the view moves back by the drag from where it was.
                Assert.Equal(new Point(-100, -200), before);
                Assert.Equal(new Point(-80, -185), after);
            }
        }

        [Fact]
        public void ChaptersSortTagsByNameOrAddressAndListObjectsOnlyWithDetail()
        {
            using (new TestProject())
            {
                // PLC1 tags whose orders by ID, by name and by address differ.
                EditorTag input = EditorProject.Current.Tags[3];
                foreach (var t in new[] { new { ID = (short)6, Name = "Input X2", Address = "X10" }, new { ID = (short)7, Name = "Input X3", Address = "X2" },
                    new { ID = (short)8, Name = "Input X0", Address = "X5" } })
                    EditorProject.Current.Tags[t.ID] = new EditorTag { ID = t.ID, Name = t.Name, DeviceID = input.DeviceID, DeviceName = input.DeviceName, Protocol = input.Protocol, PLCAddress = t.Address, IOType = "R" };
                var library = new ManagedLibrary();
                Func<bool, string[]> plcTags = byAddress => Texts(new PrintChapter_TagDatabase(library, byAddress)).Where(t => t.StartsWith("Input")).ToArray();
                Assert.Equal(new[] { "Input X0", "Input X1", "Input X2", "Input X3" }, plcTags(false));
                // By address the order is X2, X5, X10 for X3, X0 and X2, so addresses compare by
                // number and not as strings, where "X10" would come before "X2"; Input X1's
                // address sorts first.
                Assert.Equal(new[] { "Input X1", "Input X3", "Input X0", "Input X2" }, plcTags(true));

                var screens = new Dictionary<int, SCREENINFO>();
                library.GetScreenList(ref screens, false, true);
                // The same loaders dictionary is passed by ref to both screen chapters, so the
                // second build can reuse what the first one loaded.
                var loaders = new Dictionary<string, ObjectClassLoader>();
                // The two builds differ only in the fourth argument: with it true each object's
                // settings are listed, with it false only the screen's own settings.
                var withDetail = Texts(new PrintChapter_Screen(library, screens[1], true, true, false, false, ref loaders)).ToList();
                var without = Texts(new PrintChapter_Screen(library, screens[1], true, false, false, false, ref loaders)).ToList();
                // Each object's settings come from its own page (GetPrintData).
                Assert.Contains("StaticText_1", withDetail);
                Assert.Contains("DynamicBitmap_1", withDetail);
                Assert.DoesNotContain("StaticText_1", without);
                // Screen-level text such as "Start screen" stays even without object detail.
                Assert.Contains("Start screen", without);
            }
        }

        [Fact]
        public void NoChapterChosenLeavesNothingToPrintOrPreview()
        {
            using (new TestProject())
            {
                var enabled = new List<bool>();
                using (var form = new Form_Print())
                {
                    TestProject.WhenShown(form, f =>
                    {
                        Button print = TestProject.Find<Button>(f, "button_Print"), preview = TestProject.Find<Button>(f, "button_Preview");
                        foreach (string name in new[] { "checkBox_EventManager", "checkBox_MessageDatabase", "checkBox_AddressBook", "checkBox_TagNameDatabase" })
                            TestProject.Find<CheckBox>(f, name).Checked = false;
                        // Screens still count while one of them is ticked.
                        enabled.Add(print.Enabled && preview.Enabled);
                        // With every screen unticked the screen chapter has nothing to print, so
                        // both buttons turn off.
                        TestProject.Find<Button>(f, "button_Screen_AllOFF").PerformClick();
                        enabled.Add(print.Enabled || preview.Enabled);
                        TestProject.Find<Button>(f, "button_Screen_AllON").PerformClick();
                        // With the screens ticked again, unchecking the screen chapter itself
                        // disables both buttons once more.
                        TestProject.Find<CheckBox>(f, "checkBox_Screen").Checked = false;
                        enabled.Add(print.Enabled || preview.Enabled);
                        f.Close();
                    });
                    form.ShowPrint(IntPtr.Zero);
                }
                TestProject.ThrowFailure();

                Assert.Equal(new[] { true, false, false }, enabled);
            }
        }

        [Fact]
        public void RowsThatExactlyFillThePageAreDrawnOnItAndCountedSo()
        {
            using (new TestProject())
            {
                // Picture elements need their save directory; it is created before the elements
                // and removed in the finally block.
                PrintElement_Picture.CreateSaveDirectory(new ManagedLibrary().GetTempPath());
                try
                {
                    // A drawing area 400 high: a row of 400, then two rows of 200 that fill the next page.
                    var chapter = new PrintChapter();
                    foreach (int height in new[] { 400, 200, 200 })
                    {
                        var row = new PrintRow();
                        row.Add(new PrintElement_Picture(new Bitmap(10, height), PrintElement_Picture.SizeModeEnum.ActualSize, 1));
                        chapter.Rows.Add(row);
                    }
                    var manage = new PrintManage();
                    var area = new Rectangle(0, 0, 300, 400);
                    // The private drawRectangle is set to a 300 by 400 area so DrawPrintData lays
                    // out pages without a printer.
                    typeof(PrintManage).GetField("drawRectangle", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(manage, area);
                    // The overload taking a Graphics and a PrintChapter is chosen by its parameter
                    // types.
                    MethodInfo drawPage = typeof(PrintManage).GetMethod("DrawPrintData", BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new[] { typeof(Graphics), typeof(PrintChapter) }, null);
                    var rowsLeft = new List<int>();
                    int counted;
                    using (var page = new Bitmap(300, 400))
                    using (Graphics g = Graphics.FromImage(page))
                    {
                        // The count is taken before drawing, because each DrawPrintData call
                        // removes the rows it has drawn from the chapter.
                        counted = chapter.GetPageCount(g, area);
                        // Trace: the first draw takes the 400 row and leaves 2; the second fits
                        // both 200 rows exactly and leaves 0, which ends the loop before a third
                        // page.
                        for (int i = 0; i < 3 && chapter.Rows.Count > 0; i++)
                        {
                            drawPage.Invoke(manage, new object[] { g, chapter });
                            rowsLeft.Add(chapter.Rows.Count);
                        }
                    }
                    Assert.Equal(new[] { 2, 0 }, rowsLeft);
                    Assert.Equal(2, counted);
                }
                finally
                {
                    PrintElement_Picture.DeleteSaveDirectory();
                }
            }
        }

        [Fact]
        public void TextInOneLanguageLosesItsLineBreaksToFitThePage()
        {
            // The other language slots stay empty.
            var text = new PrintElement_LanguageText("Start\r\n\r\nStop");
            text.RemoveMultiLine();
            // The two line breaks become a single space, and the text comes out prefixed with "1 -
            // ".
            Assert.Equal("1 - Start Stop", text.Text);
        }
    }
}
