using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The editor's own settings outside the project: its registry key (tool options) and its
    /// EA.ini file (system languages and their fonts, application switches).
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Registry
        /// <summary>
        /// The editor's registry key of section (HKEY_CURRENT_USER\Software\[program]\[section]).
        /// </summary>
        private static string AppRegistryKey(string section)
        {
            return "Software\\" + Application.ProductName + "\\" + section;
        }

        /// <summary>
        /// Reads value key of section from the editor's registry key into value. False (value
        /// unchanged) when it is not there.
        /// </summary>
        public bool ReadStringFromAppRegistry(string section, string key, ref string value)
        {
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(AppRegistryKey(section)))
            {
                object stored = (regKey == null) ? null : regKey.GetValue(key);
                if (stored == null)
                {
                    return false;
                }
                value = stored.ToString();
                return true;
            }
        }

        /// <summary>
        /// Writes value key of section to the editor's registry key.
        /// </summary>
        public void WriteStringToAppRegistry(string section, string key, string value)
        {
            using (RegistryKey regKey = Registry.CurrentUser.CreateSubKey(AppRegistryKey(section)))
            {
                regKey.SetValue(key, value ?? "");
            }
        }
        #endregion

        #region EA.ini
        /// <summary>
        /// The editor's EA.ini, beside the program.
        /// </summary>
        public static string EA_IniPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EA.ini"); }
        }

        /// <summary>
        /// Value key of section of EA.ini (names compared without case); defaultValue when the file,
        /// the section or the key is not there.
        /// </summary>
        public string ReadStringFromEAIni(string section, string key, string defaultValue)
        {
            Hashtable values = new Hashtable();
            if (CLILibrary.Call_GetPrivateProfileSection(section, EA_IniPath, uint.MaxValue, ref values))
            {
                foreach (DictionaryEntry entry in values)
                {
                    if (string.Equals((string)entry.Key, key, StringComparison.OrdinalIgnoreCase))
                    {
                        return (string)entry.Value;
                    }
                }
            }
            return defaultValue;
        }
        #endregion
    }
}
