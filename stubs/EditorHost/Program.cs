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
                    if (form.ShowPasteMessage(new ManagedLibrary(), false, false, TagDataType.INT16, 0))
                        MessageBox.Show("Paste from number " + form.Index + (form.IsOverwriteForce ? ", overwriting" : ", not overwriting") + " messages already there.", "Paste Message");
            };
            dialogs["TagDatabase"] = hWnd => EditorCommands.ShowTagDatabase(hWnd);
            // Import and export of 042 (ImportExportCLI); a "_D" suffix asks for the file at once.
            foreach (string command in new[] { "ImportTag", "ExportTag", "ImportMessage", "ExportMessage", "ImportAddress", "ExportAddress", "ImportAlarm", "ExportAlarm" })
            {
                string argument = command.StartsWith("Import") ? command + "_D" : command;
                dialogs[command] = hWnd => { RunImportExport(hWnd, argument); SaveAfter(0); };
            }
            // The project dialogs of 047.
            dialogs["AddressBook"] = hWnd => { using (var f = new ManagedDialog.Form_AddressBook()) SaveAfter(f.ShowAddressBook()); };
            dialogs["AdjustClock"] = hWnd => { using (var f = new ManagedDialog.Form_AdjustClock()) f.ShowPLCPanel(hWnd, EditorProject.Current.Name, DateTime.Now.ToString("HH:mm:ss"), DateTime.Now.ToString("yyyy/MM/dd")); };
            dialogs["ClockSource"] = hWnd => { using (var f = new ManagedDialog.Form_ClockSource()) SaveAfter(f.ShowClockSource(hWnd)); };
            dialogs["ConfigurePassword"] = hWnd => { using (var f = new ManagedDialog.Form_ConfigurePassword()) SaveAfter(f.ShowConfigurePassword(hWnd)); };
            dialogs["RecipeDatabase"] = hWnd => { using (var f = new ManagedDialog.Form_RecipeDatabase()) f.ShowRecipeDatabase(hWnd, false); SaveAfter(0); };
            dialogs["PLCPanel"] = hWnd => { using (var f = new ManagedDialog.Form_PLCPanel()) SaveAfter(f.ShowPLCPanel(hWnd)); };
            dialogs["ProjectOption"] = hWnd => { using (var f = new ManagedDialog.Form_ProjectOption()) SaveAfter(f.ShowProjectOption(hWnd)); };
            dialogs["SetupLanguage"] = hWnd => { using (var f = new ManagedDialog.Form_SetupLanguage()) SaveAfter(f.ShowSetupLanguage(hWnd)); };
            dialogs["SetupLanguage2"] = hWnd => { using (var f = new ManagedDialog.Form_SetupLanguage2()) SaveAfter(f.ShowSetupLanguage(hWnd)); };
            dialogs["TouchPanelNetwork"] = hWnd => { using (var f = new ManagedDialog.Form_TouchPanelNetwork()) SaveAfter(f.ShowTouchPanelNetwork(hWnd)); };
            dialogs["EventManager"] = hWnd =>
            {
                using (var form = new Manage_EventManager.Form_EventManager2())
                    SaveAfter(form.ShowEventManager());
            };
            dialogs["MessageDatabase"] = hWnd =>
            {
                using (var form = new Manage_MessageDatabase.Form_MessageDatabase())
                    form.ShowMessageDatabase(hWnd, new Manage_MessageDatabase.MessageDBInfo());
            };
            // The Log Manager of 044 and its cross reference (a modeless window).
            dialogs["LogManager"] = hWnd => { using (var f = new Manage_LogManager.Form_LogManager()) SaveAfter(f.ShowLogManager(hWnd)); };
            dialogs["LogCrossReference"] = hWnd => Manage_LogManager.Form_LogCrossReference.GetInstance().ShowLogCrossReference(hWnd);
            // The project report of 045, with its preview.
            dialogs["Print"] = hWnd => { using (var f = new Manage_Print.Form_Print()) f.ShowPrint(hWnd); };
            dialogs["Print2"] = hWnd => { using (var f = new Manage_Print.Form_Print2()) f.ShowPrint(hWnd); };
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
            // 054's newer Image Switch page, beside Form_EAImageSwitch in its assembly, on the last image-switch object.
            EditorObject imageSwitch = EditorProject.Current.Objects.Values.LastOrDefault(o => o.ControlName == "ImageSwitch");
            if (imageSwitch != null)
            {
                uint imageSwitchID = imageSwitch.ID;
                dialogs["ImageSwitch2"] = hWnd =>
                {
                    using (BasePPGForm page = new ManagedPPG_EAImageSwitch.Form_EAImageSwitch2())
                        if (page.ShowPropertyPage(hWnd, imageSwitchID))
                            EditorProject.Current.Save();
                };
            }
            return dialogs;
        }

        /// <summary>
        /// Creates the page of a control as the editor does: ManagedPPG_EA{name}.Form_EA{name} from
        /// the assembly beside the program, for object id.
        /// </summary>
        public static BasePPGForm CreatePage(string controlName, uint id = 0)
        {
            Type type = PageType(controlName);
            BasePPGForm page = (type == null) ? null : (BasePPGForm)Activator.CreateInstance(type);
            // The editor sets the Image Switch page's type from its object's type before it opens it.
            var imageSwitch = page as ManagedPPG_EAImageSwitch.Form_EAImageSwitch;
            EditorObject obj;
            string objectType;
            if (imageSwitch != null && EditorProject.Current.Objects.TryGetValue(id, out obj) && obj.Attributes.TryGetValue("ObjectType", out objectType))
                imageSwitch.ButtonType = (ManagedPPG_EAImageSwitch.Form_EAImageSwitch.ButtonObjType)int.Parse(objectType);
            return page;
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
            using (BasePPGForm page = CreatePage(controlName, id))
            {
                bool saved = page.ShowPropertyPage(hWnd, id);
                if (saved)
                    EditorProject.Current.Save();
                return saved;
            }
        }

        /// <summary>
        /// A page's tag "..." button: the Tag Database in select mode; OK gives the tag chosen there,
        /// Cancel selectTagID. The page is open, so the project file is saved by the page's OK.
        /// </summary>
        public static short SelectTag(IntPtr hWnd, short dataInfo, short selectTagID)
        {
            using (var form = new Manage_TagDatabase.Form_TagDatabase())
                return (form.ShowTagDatabase(hWnd, 0, true, dataInfo, selectTagID, hWnd) == 1) ? form.SelectTagID : selectTagID;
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
            EditorCommands.SelectTag = SelectTag;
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
                // A modeless window (the log cross reference) stays until it is closed.
                Form modeless = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                if (modeless != null)
                    Application.Run(modeless);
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
