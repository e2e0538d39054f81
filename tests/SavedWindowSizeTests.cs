using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: the Tag Database and the Address Book keep their window sizes in the editor's user
    /// settings; a first start, with none saved, opens them at the start sizes of the editor's
    /// settings file (EditorHost.exe.config).
    /// </summary>
    public class SavedWindowSizeTests
    {
        [Fact]
        public void FirstStartOpensTagDatabaseAndAddressBookAtTheirStartSizes()
        {
            Assert.Equal(new Size(1016, 629), FirstStartSize("TagDatabase"));
            Assert.Equal(new Size(800, 447), FirstStartSize("AddressBook"));
        }

        private static Size FirstStartSize(string dialog)
        {
            // EditorHost starts as a program of its own (its settings file is found through the
            // entry assembly), with empty user settings folders, as on a clean machine.
            string home = Path.Combine(Path.GetTempPath(), "editor-home-" + Guid.NewGuid().ToString("N"));
            AppDomain domain = AppDomain.CreateDomain(dialog, null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, "config"));
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, "data"));
                domain.DoCallBack(CloseTheDialogOnceShown);
                domain.ExecuteAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EditorHost.exe"), new[] { dialog });
                return (Size)domain.GetData("Size");
            }
            finally
            {
                AppDomain.Unload(domain);
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
                if (Directory.Exists(home))
                    Directory.Delete(home, true);
            }
        }

        /// <summary>In EditorHost's domain: notes the size of the dialog once it is up and cancels it.</summary>
        private static void CloseTheDialogOnceShown()
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Dispose();
                AppDomain.CurrentDomain.SetData("Size", form.Size);
                form.Close();
            };
            timer.Start();
        }
    }
}
