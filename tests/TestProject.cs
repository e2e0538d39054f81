using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NativeEditor;
using Xunit;

// The editor has one open project and WinForms one UI: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// A fresh copy of the sample project, opened as the editor's current project.
    /// </summary>
    public sealed class TestProject : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "editor-test-" + Guid.NewGuid().ToString("N"));
        public readonly string FilePath;

        public TestProject()
        {
            Directory.CreateDirectory(Folder);
            FilePath = Path.Combine(Folder, "Sample.hmiproj");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample", "Sample.hmiproj"), FilePath);
            EditorProject.Open(FilePath);
        }

        /// <summary>
        /// The sample project with its data logs (Sample.logs.sql beside it), opened again so that
        /// the editor makes the Log Manager's database from them.
        /// </summary>
        public static TestProject WithDataLogs()
        {
            var project = new TestProject();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample", "Sample.logs.sql"), Path.ChangeExtension(project.FilePath, ".logs.sql"));
            project.Reopen();
            return project;
        }

        /// <summary>Answers an open file dialog (Mono's) with path: its name box, then its OK.</summary>
        public static void AnswerFileDialog(Form fileDialog, string path)
        {
            AllControls(fileDialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)fileDialog.AcceptButton).PerformClick();
        }

        private static IEnumerable<Control> AllControls(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        /// <summary>Opens the project file again, as a new editor session would.</summary>
        public EditorProject Reopen()
        {
            return EditorProject.Open(FilePath);
        }

        public void Dispose()
        {
            EditorProject.Current = null;
            Directory.Delete(Folder, true);
        }

        /// <summary>The control of a form by its designer field name (the page's own before its base's).</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Opens the page of an object through the editor's entry, as EditorHost does, runs edit
        /// once it is shown and presses OK; the library is then on that object.
        /// </summary>
        public static PPGLIB_Managed.ManagedLibrary EditPage(string controlName, uint objectID, Action<Form> edit)
        {
            using (PPGLIB_Managed.BasePPGForm page = EditorHost.Program.CreatePage(controlName, objectID))
            {
                WhenShown(page, form =>
                {
                    edit(form);
                    Find<Button>(form, "button_OK").PerformClick();
                });
                bool saved = page.ShowPropertyPage(IntPtr.Zero, objectID);
                ThrowFailure();
                if (!saved)
                    throw new InvalidOperationException("The page did not close with OK.");
            }
            var library = new PPGLIB_Managed.ManagedLibrary();
            library.SetID(objectID);
            return library;
        }

        /// <summary>Runs the action once the modal form is on screen.</summary>
        public static void WhenShown(Form form, Action<Form> action)
        {
            // A page that stays open (an error box it raised, say) is closed after a while, as a failure.
            var watchdog = new Timer { Interval = 20000 };
            watchdog.Tick += (s, e) =>
            {
                watchdog.Dispose();
                Failure = Failure ?? new TimeoutException(form.Text + " stayed open.");
                foreach (Form open in Application.OpenForms.Cast<Form>().Reverse().ToList())
                    open.Close();
            };
            form.FormClosed += (s, e) => watchdog.Dispose();
            watchdog.Start();
            form.Shown += (s, e) => form.BeginInvoke(new Action(() =>
            {
                try
                {
                    action(form);
                }
                catch (Exception ex)
                {
                    Failure = ex;
                    form.Close();
                }
            }));
        }

        /// <summary>
        /// Opens a dialog through EditorHost's entry name, as the editor does, runs action on the
        /// dialog of type T (the first that which accepts) once it is shown, and rethrows what went
        /// wrong in it.
        /// </summary>
        public static void OpenEntry<T>(string name, Action<T> action, Func<T, bool> which = null) where T : Form
        {
            var poll = new Timer { Interval = 50 };
            var watchdog = new Timer { Interval = 20000 };
            // A dialog that doesn't open, or stays open (an error box it raised, say), is closed
            // after a while, as a failure.
            watchdog.Tick += (s, e) =>
            {
                watchdog.Stop();
                Failure = Failure ?? new TimeoutException(typeof(T).Name + " did not open or stayed open.");
                foreach (Form open in Application.OpenForms.Cast<Form>().Reverse().ToList())
                    open.Close();
            };
            poll.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null)
                    return;
                poll.Stop();
                try
                {
                    action(form);
                }
                catch (Exception ex)
                {
                    Failure = ex;
                    form.Close();
                }
            };
            watchdog.Start();
            poll.Start();
            try
            {
                EditorHost.Program.Dialogs()[name](IntPtr.Zero);
            }
            finally
            {
                poll.Dispose();
                watchdog.Dispose();
            }
            ThrowFailure();
        }

        /// <summary>Runs the action on the first open form of type T (a modal dialog opened by a button).</summary>
        public static void WhenOpen<T>(Action<T> action, Func<T, bool> which = null) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null)
                    return;
                timer.Dispose();
                try
                {
                    action(form);
                }
                catch (Exception ex)
                {
                    Failure = ex;
                    form.Close();
                }
            };
            timer.Start();
        }

        /// <summary>Closes the next message box and hands back its text (Mono's MessageBoxForm).</summary>
        public static void WhenMessageBox(Action<string> seen)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null)
                    return;
                timer.Dispose();
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                seen(text != null ? (string)text.GetValue(box) : box.Text);
                box.Close();
            };
            timer.Start();
        }

        /// <summary>What went wrong inside a WhenShown action; rethrown by ThrowFailure.</summary>
        [ThreadStatic]
        public static Exception Failure;

        public static void ThrowFailure()
        {
            Exception ex = Failure;
            Failure = null;
            if (ex != null)
                throw new InvalidOperationException("The action on the open form failed.", ex);
        }
    }
}
