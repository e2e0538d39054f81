// EditorHost: the start. It plays the native editor's part: it opens the sample project, lists
// the editor's dialogs that are in the build, and opens each through the entry that the editor
// uses. "EditorHost.exe NAME" opens one dialog directly; "--project FILE" opens another project.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NativeEditor;
using PPGLIB_Managed;

namespace EditorHost
{
    public static class Program
    {
        /// <summary>
        /// Runs one command of 042's ImportExportCLI with the owner window, as the native editor does.
        /// </summary>
        private static unsafe void RunImportExport(IntPtr hWnd, string command)
        {
            fixed (char* argString = command)
                global::ImportExport.ImportExportCLI.ImportExport((ATL.HWND__*)hWnd, argString);
        }

        /// <summary>
        /// Saves the project after a dialog that closed with OK (result 1) or left it modified, as
        /// the editor keeps its file in step with what the dialogs stored.
        /// </summary>
        private static void SaveAfter(int result)
        {
            if (result == 1 || EditorProject.Current.Modified)
                EditorProject.Current.Save();
        }

        /// <summary>
        /// The editor's dialogs by name, each opened on the current project with the owner window.
        /// </summary>
        public static SortedDictionary<string, Action<IntPtr>> Dialogs()
        {
            var dialogs = new SortedDictionary<string, Action<IntPtr>>();
            // The multi-state indicator object of the editor pastes messages into its states.
            dialogs["PasteMessage"] = hWnd =>
            {
                using (var form = new ManagedPPG_EAMultiStateIndicator.Form_PasteMessage())
                    form.ShowPasteMessage(new ManagedLibrary(), false, false, TagDataType.INT16, 0);
            };
            dialogs["TagDatabase"] = hWnd => EditorCommands.ShowTagDatabase(hWnd);
            // Import and export of 042 (ImportExportCLI); a "_D" suffix asks for the file at once.
            foreach (string command in new[] { "ImportTag", "ExportTag", "ImportMessage", "ExportMessage", "ImportAddress", "ExportAddress", "ImportAlarm", "ExportAlarm" })
            {
                string argument = command.StartsWith("Import") ? command + "_D" : command;
                dialogs[command] = hWnd => { RunImportExport(hWnd, argument); SaveAfter(0); };
            }
            // The project dialogs of 047.
            dialogs["AddressBook"] = hWnd => { using (var f = new ManagedDialog.Form_AddressBook()) f.ShowAddressBook(); };
            dialogs["AdjustClock"] = hWnd => { using (var f = new ManagedDialog.Form_AdjustClock()) f.ShowPLCPanel(hWnd, EditorProject.Current.Name, DateTime.Now.ToString("HH:mm:ss"), DateTime.Now.ToString("yyyy/MM/dd")); };
            dialogs["ClockSource"] = hWnd => { using (var f = new ManagedDialog.Form_ClockSource()) SaveAfter(f.ShowClockSource(hWnd)); };
            dialogs["ConfigurePassword"] = hWnd => { using (var f = new ManagedDialog.Form_ConfigurePassword()) SaveAfter(f.ShowConfigurePassword(hWnd)); };
            dialogs["RecipeDatabase"] = hWnd => { using (var f = new ManagedDialog.Form_RecipeDatabase()) f.ShowRecipeDatabase(hWnd, false); };
            dialogs["PLCPanel"] = hWnd => { using (var f = new ManagedDialog.Form_PLCPanel()) SaveAfter(f.ShowPLCPanel(hWnd)); };
            dialogs["ProjectOption"] = hWnd => { using (var f = new ManagedDialog.Form_ProjectOption()) SaveAfter(f.ShowProjectOption(hWnd)); };
            dialogs["SetupLanguage"] = hWnd => { using (var f = new ManagedDialog.Form_SetupLanguage()) SaveAfter(f.ShowSetupLanguage(hWnd)); };
            dialogs["SetupLanguage2"] = hWnd => { using (var f = new ManagedDialog.Form_SetupLanguage2()) SaveAfter(f.ShowSetupLanguage(hWnd)); };
            dialogs["TouchPanelNetwork"] = hWnd => { using (var f = new ManagedDialog.Form_TouchPanelNetwork()) SaveAfter(f.ShowTouchPanelNetwork(hWnd)); };
            dialogs["EventManager"] = hWnd =>
            {
                using (var form = new Manage_EventManager.Form_EventManager2())
                    form.ShowEventManager();
            };
            dialogs["MessageDatabase"] = hWnd =>
            {
                using (var form = new Manage_MessageDatabase.Form_MessageDatabase())
                    form.ShowMessageDatabase(hWnd, new Manage_MessageDatabase.MessageDBInfo());
            };
            // Object pages: every page assembly of the build (ManagedPPG_EA<Control>.dll), opened on
            // the first object of that control in the project.
            foreach (var obj in EditorProject.Current.Objects.Values)
            {
                string name = obj.ControlName;
                if (dialogs.ContainsKey(name) || PageType(name) == null)
                    continue;
                uint id = obj.ID;
                dialogs[name] = hWnd => ShowPage(name, id, hWnd);
            }
            return dialogs;
        }

        /// <summary>
        /// Creates the page of a control as the editor does: ManagedPPG_EA{name}.Form_EA{name} from
        /// the assembly beside the program.
        /// </summary>
        public static BasePPGForm CreatePage(string controlName)
        {
            Type type = PageType(controlName);
            return (type == null) ? null : (BasePPGForm)Activator.CreateInstance(type);
        }

        private static Type PageType(string controlName)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManagedPPG_EA" + controlName + ".dll");
            if (!File.Exists(path))
                return null;
            return Assembly.LoadFrom(path).GetType("ManagedPPG_EA" + controlName + ".Form_EA" + controlName);
        }

        /// <summary>
        /// Opens the page of object id; OK saves the project file.
        /// </summary>
        public static bool ShowPage(string controlName, uint id, IntPtr hWnd)
        {
            using (BasePPGForm page = CreatePage(controlName))
            {
                bool saved = page.ShowPropertyPage(hWnd, id);
                if (saved)
                    EditorProject.Current.Save();
                return saved;
            }
        }

        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            string projectPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sample", "Sample.hmiproj");
            string dialogName = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--project" && i + 1 < args.Length)
                    projectPath = args[++i];
                else
                    dialogName = args[i];
            }
            EditorProject.Open(projectPath);
            // Dialogs of other parts that the editor opens on a part's behalf.
            EditorCommands.TagDatabase = hWnd =>
            {
                using (var form = new Manage_TagDatabase.Form_TagDatabase())
                    if (form.ShowTagDatabase(hWnd, 0, false, 0, 0, hWnd) == 1)
                        EditorProject.Current.Save();
            };
            EditorMessageCommands.MessageDatabase = hWnd =>
            {
                using (var form = new Manage_MessageDatabase.Form_MessageDatabase())
                    form.ShowMessageDatabase(hWnd, new Manage_MessageDatabase.MessageDBInfo());
            };

            var dialogs = Dialogs();
            if (dialogName != null)
            {
                Action<IntPtr> open;
                if (!dialogs.TryGetValue(dialogName, out open))
                {
                    Console.Error.WriteLine("No dialog " + dialogName + ". Dialogs: " + string.Join(", ", dialogs.Keys));
                    return 2;
                }
                open(IntPtr.Zero);
                return 0;
            }
            Application.Run(new MainForm(dialogs));
            return 0;
        }
    }

    /// <summary>
    /// The editor's window: the project and the list of its dialogs.
    /// </summary>
    public class MainForm : Form
    {
        private readonly ListBox listBox_Dialogs = new ListBox();
        private readonly Button button_Open = new Button();
        private readonly SortedDictionary<string, Action<IntPtr>> _dialogs;

        public MainForm(SortedDictionary<string, Action<IntPtr>> dialogs)
        {
            _dialogs = dialogs;
            Text = "Editor - " + EditorProject.Current.Name;
            ClientSize = new System.Drawing.Size(320, 400);
            listBox_Dialogs.Dock = DockStyle.Fill;
            listBox_Dialogs.Items.AddRange(dialogs.Keys.ToArray<object>());
            listBox_Dialogs.DoubleClick += (s, e) => OpenSelected();
            button_Open.Dock = DockStyle.Bottom;
            button_Open.Text = "Open";
            button_Open.Click += (s, e) => OpenSelected();
            Controls.Add(listBox_Dialogs);
            Controls.Add(button_Open);
        }

        private void OpenSelected()
        {
            string name = listBox_Dialogs.SelectedItem as string;
            if (name != null)
                _dialogs[name](Handle);
        }
    }
}
