// Stand-in for the native editor's document: the one open project that the managed parts ask about
// through ManagedLibrary. It keeps the project in memory and in a plain text file:
//   [Project]          Name=..., Languages=English|Deutsch, Language=0
//   [Screen N]         Title=..., Description=...
//   [Font N]           Name|Size|Bold|Italic|UnderLine|StrikeOut|FontType
//   [Tag N]            Name=..., DataType=..., ... (EditorProject.Tags.cs)
//   [Settings]         Record.Field=... (EditorProject.Settings.cs)
//   [Object ID]        Control=StaticText, Screen=N, @<attribute>=value, P<propID>=v0|v1|...
// A property is an array of values; the plain (non-array) value of a property is its element 0.
// Values are kept as invariant strings; '|', tabs and line breaks inside a value are escaped.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace NativeEditor
{
    /// <summary>One object on a screen, with its property values by property id.</summary>
    public class EditorObject
    {
        public uint ID;
        public string ControlName = "";
        public int Screen;
        public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();
        public readonly Dictionary<ushort, List<string>> Props = new Dictionary<ushort, List<string>>();

        /// <summary>A copy of the attributes and property values, for Restore.</summary>
        public EditorObject Clone()
        {
            var copy = new EditorObject { ID = ID, ControlName = ControlName, Screen = Screen };
            foreach (var a in Attributes)
                copy.Attributes[a.Key] = a.Value;
            foreach (var p in Props)
                copy.Props[p.Key] = new List<string>(p.Value);
            return copy;
        }
    }

    /// <summary>One screen of the project.</summary>
    public class EditorScreen
    {
        public int Number;
        public string Title = "";
        public string Description = "";
    }

    /// <summary>One entry of the project's font table.</summary>
    public class EditorFont
    {
        public string Name = "Arial";
        public int Size = 12;
        public bool Bold, Italic, UnderLine, StrikeOut;
        public int FontType;
    }

    /// <summary>The open project.</summary>
    public partial class EditorProject
    {
        /// <summary>The project that the editor has open; ManagedLibrary works on it.</summary>
        public static EditorProject Current;

        public string FilePath;
        public string Name = "";
        public List<string> Languages = new List<string>();
        public int Language;
        public readonly SortedDictionary<int, EditorScreen> Screens = new SortedDictionary<int, EditorScreen>();
        public readonly List<EditorFont> Fonts = new List<EditorFont>();
        public readonly SortedDictionary<uint, EditorObject> Objects = new SortedDictionary<uint, EditorObject>();

        /// <summary>
        /// What the dialogs changed that the file doesn't hold yet, by kind (ManagedLibrary.SetModifiedFlag);
        /// Save clears them.
        /// </summary>
        public readonly HashSet<int> ModifiedFlags = new HashSet<int>();

        /// <summary>The project has changes that are not in its file yet.</summary>
        public bool Modified
        {
            get { return ModifiedFlags.Count > 0; }
        }

        /// <summary>The object whose properties are being read and written (0 = none).</summary>
        public uint CurrentID;

        /// <summary>The group object whose member CurrentID is read as (0 = a top-level object).</summary>
        public uint ParentID;

        /// <summary>The editor's work folder for this project: it holds the project database.</summary>
        public string TempPath
        {
            get
            {
                string dir = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(FilePath)), Path.GetFileNameWithoutExtension(FilePath) + ".work");
                Directory.CreateDirectory(dir);
                return dir + Path.DirectorySeparatorChar;
            }
        }

        public EditorObject CurrentObject
        {
            get
            {
                EditorObject obj;
                if (!Objects.TryGetValue(CurrentID, out obj))
                    throw new InvalidOperationException("No object with ID " + CurrentID + " in the project.");
                return obj;
            }
        }

        /// <summary>Opens a project file and makes it the current project.</summary>
        public static EditorProject Open(string path)
        {
            var project = new EditorProject();
            project.FilePath = path;
            project.Read(File.ReadAllLines(path, Encoding.UTF8));
            project.CreateDatabase();
            Current = project;
            return project;
        }

        /// <summary>
        /// The project database, EA_.mdb in the work folder, made from the schema that ships beside
        /// the program (EA_.sql) when the project has none yet.
        /// </summary>
        public string DatabasePath
        {
            get { return Path.Combine(TempPath, "EA_.mdb"); }
        }

        private void CreateDatabase()
        {
            string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EA_.sql");
            JetStandIn.JetEngine.CreateDatabase(DatabasePath, File.ReadAllText(schema, Encoding.UTF8));
            // The project's data logs (the Log Manager's EA_LogManager.mdb), from NAME.logs.sql beside
            // the project file when there is one.
            string logs = Path.ChangeExtension(FilePath, ".logs.sql");
            if (File.Exists(logs))
                JetStandIn.JetEngine.CreateDatabase(Path.Combine(TempPath, "EA_LogManager.mdb"), File.ReadAllText(logs, Encoding.UTF8));
        }

        private void Read(string[] lines)
        {
            string section = "";
            EditorObject obj = null;
            EditorScreen screen = null;
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string[] head = line.Substring(1, line.Length - 2).Split(' ');
                    section = head[0];
                    obj = null;
                    screen = null;
                    if (section == "Object")
                    {
                        obj = new EditorObject();
                        obj.ID = uint.Parse(head[1], CultureInfo.InvariantCulture);
                        Objects[obj.ID] = obj;
                    }
                    else if (section == "Screen")
                    {
                        screen = new EditorScreen();
                        screen.Number = int.Parse(head[1], CultureInfo.InvariantCulture);
                        Screens[screen.Number] = screen;
                    }
                    else if (section == "Font")
                    {
                        int n = int.Parse(head[1], CultureInfo.InvariantCulture);
                        while (Fonts.Count <= n)
                            Fonts.Add(new EditorFont());
                    }
                    else if (section == "Tag")
                    {
                        ReadTagSection(head[1]);
                    }
                    continue;
                }
                int eq = line.IndexOf('=');
                if (eq < 0)
                    continue;
                string key = line.Substring(0, eq);
                string value = line.Substring(eq + 1);
                if (section == "Project")
                {
                    if (key == "Name") Name = Unescape(value);
                    else if (key == "Languages") Languages = SplitList(value);
                    else if (key == "Language") Language = ToInt(value);
                }
                else if (screen != null)
                {
                    if (key == "Title") screen.Title = Unescape(value);
                    else if (key == "Description") screen.Description = Unescape(value);
                    else ReadScreenValue(screen, key, value);
                }
                else if (section == "Font" && key == "Font")
                {
                    List<string> f = SplitList(value);
                    var font = Fonts[Fonts.Count - 1];
                    font.Name = f[0];
                    font.Size = ToInt(f[1]);
                    font.Bold = f[2] == "1";
                    font.Italic = f[3] == "1";
                    font.UnderLine = f[4] == "1";
                    font.StrikeOut = f[5] == "1";
                    font.FontType = ToInt(f[6]);
                }
                else if (section == "Tag")
                {
                    ReadTagValue(key, value);
                }
                else if (section == "Settings")
                {
                    ReadSettingsValue(key, value);
                }
                else if (obj != null)
                {
                    if (key == "Control") obj.ControlName = value;
                    else if (key == "Screen") obj.Screen = ToInt(value);
                    else if (key[0] == '@') obj.Attributes[key.Substring(1)] = Unescape(value);
                    else if (key[0] == 'P') obj.Props[ushort.Parse(key.Substring(1), CultureInfo.InvariantCulture)] = SplitList(value);
                }
            }
        }

        /// <summary>Writes the project back to its file.</summary>
        public void Save()
        {
            var sb = new StringBuilder();
            sb.AppendLine("[Project]");
            sb.AppendLine("Name=" + Escape(Name));
            sb.AppendLine("Languages=" + JoinList(Languages));
            sb.AppendLine("Language=" + Language.ToString(CultureInfo.InvariantCulture));
            foreach (var screen in Screens.Values)
            {
                sb.AppendLine();
                sb.AppendLine("[Screen " + screen.Number.ToString(CultureInfo.InvariantCulture) + "]");
                sb.AppendLine("Title=" + Escape(screen.Title));
                sb.AppendLine("Description=" + Escape(screen.Description));
                SaveScreenValues(screen, sb);
            }
            for (int i = 0; i < Fonts.Count; i++)
            {
                var f = Fonts[i];
                sb.AppendLine();
                sb.AppendLine("[Font " + i.ToString(CultureInfo.InvariantCulture) + "]");
                sb.AppendLine("Font=" + JoinList(new List<string> { f.Name, f.Size.ToString(CultureInfo.InvariantCulture),
                    f.Bold ? "1" : "0", f.Italic ? "1" : "0", f.UnderLine ? "1" : "0", f.StrikeOut ? "1" : "0",
                    f.FontType.ToString(CultureInfo.InvariantCulture) }));
            }
            SaveTags(sb);
            SaveSettings(sb);
            foreach (var obj in Objects.Values)
            {
                sb.AppendLine();
                sb.AppendLine("[Object " + obj.ID.ToString(CultureInfo.InvariantCulture) + "]");
                sb.AppendLine("Control=" + obj.ControlName);
                sb.AppendLine("Screen=" + obj.Screen.ToString(CultureInfo.InvariantCulture));
                foreach (var a in obj.Attributes)
                    sb.AppendLine("@" + a.Key + "=" + Escape(a.Value));
                foreach (var p in obj.Props)
                    sb.AppendLine("P" + p.Key.ToString(CultureInfo.InvariantCulture) + "=" + JoinList(p.Value));
            }
            File.WriteAllText(FilePath, sb.ToString(), Encoding.UTF8);
            ModifiedFlags.Clear();
        }

        #region property values of the current object
        public string GetValue(ushort propID, int index)
        {
            List<string> list;
            if (CurrentObject.Props.TryGetValue(propID, out list) && index >= 0 && index < list.Count)
                return list[index];
            return "";
        }

        public void SetValue(ushort propID, int index, string value)
        {
            List<string> list;
            if (!CurrentObject.Props.TryGetValue(propID, out list))
                CurrentObject.Props[propID] = list = new List<string>();
            while (list.Count <= index)
                list.Add("");
            list[index] = value ?? "";
        }

        public string GetAttribute(string key)
        {
            string value;
            return CurrentObject.Attributes.TryGetValue(key, out value) ? value : "";
        }

        public void SetAttribute(string key, string value)
        {
            CurrentObject.Attributes[key] = value ?? "";
        }

        /// <summary>Puts back an object as Clone copied it (the editor's undo of a cancelled page).</summary>
        public void Restore(EditorObject copy)
        {
            Objects[copy.ID] = copy;
        }
        #endregion

        #region text helpers
        public static int ToInt(string value)
        {
            int result;
            if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
                return result;
            double d;
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (int)d : 0;
        }

        private static string Escape(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t").Replace("|", "\\p");
        }

        private static string Unescape(string value)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (c == '\\' && i + 1 < value.Length)
                {
                    char n = value[++i];
                    sb.Append(n == 'r' ? '\r' : n == 'n' ? '\n' : n == 't' ? '\t' : n == 'p' ? '|' : n);
                }
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private static string JoinList(List<string> values)
        {
            var escaped = new List<string>();
            foreach (string v in values)
                escaped.Add(Escape(v));
            return string.Join("|", escaped);
        }

        private static List<string> SplitList(string value)
        {
            var list = new List<string>();
            if (value.Length == 0)
                return list;
            foreach (string v in value.Split('|'))
                list.Add(Unescape(v));
            return list;
        }
        #endregion
    }
}
