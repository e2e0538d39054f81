using System;
using System.IO;
using System.Linq;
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

        /// <summary>The control of a form by its designer name.</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Runs the action once the modal form is on screen.</summary>
        public static void WhenShown(Form form, Action<Form> action)
        {
            form.Shown += (s, e) => form.BeginInvoke(new Action(() => action(form)));
        }
    }
}
