// Stand-in for the native editor's project-level records: the panel, network, password, clock,
// option and language settings of the project. They are kept as "key=value" lines of one section
// of the project file, the key naming the record and its field:
//   [Settings]   Clock.nClockSource=1, Password.Count=8, Password[0].Name=..., Net.Card[0].bUse=1, ...
// ManagedLibrary turns them into the records the dialogs read (RENRONIA.M_ATTR_*, M_Net_*);
// a key that is not there keeps the record's default.
using System.Collections.Generic;
using System.Text;

namespace NativeEditor
{
    public partial class EditorProject
    {
        /// <summary>The project-level settings by key ("Record.Field").</summary>
        public readonly SortedDictionary<string, string> Settings = new SortedDictionary<string, string>();

        /// <summary>The value of key, or null when the project has none.</summary>
        public string GetSetting(string key)
        {
            string value;
            return Settings.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>Sets the value of key.</summary>
        public void SetSetting(string key, string value)
        {
            Settings[key] = value ?? "";
        }

        /// <summary>Removes every key that starts with prefix (a record rewritten whole).</summary>
        public void RemoveSettings(string prefix)
        {
            var keys = new List<string>();
            foreach (string key in Settings.Keys)
            {
                if (key.StartsWith(prefix, System.StringComparison.Ordinal))
                    keys.Add(key);
            }
            foreach (string key in keys)
                Settings.Remove(key);
        }

        #region Project file
        /// <summary>Read: a "key=value" line of the "[Settings]" section.</summary>
        private void ReadSettingsValue(string key, string value)
        {
            Settings[key] = Unescape(value);
        }

        /// <summary>Save: the "[Settings]" section, when the project has settings.</summary>
        private void SaveSettings(StringBuilder sb)
        {
            if (Settings.Count == 0)
                return;
            sb.AppendLine();
            sb.AppendLine("[Settings]");
            foreach (var setting in Settings)
                sb.AppendLine(setting.Key + "=" + Escape(setting.Value));
        }
        #endregion
    }
}
