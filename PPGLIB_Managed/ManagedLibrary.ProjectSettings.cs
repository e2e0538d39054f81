using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using ATL;
using NativeEditor;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The project-level records of the editor (panel, network, password, clock, option and
    /// language settings), read and written whole by the project dialogs. The editor keeps them as
    /// "Record.Field" settings of the project (EditorProject.Settings); a field the project has no
    /// value for keeps the record's default.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Records kept as settings
        /// <summary>
        /// A record of type T made from the settings under prefix ("Clock." gives Clock.nYearTagID,
        /// ...): public fields of numbers and strings, and arrays of records ("Logon[0].").
        /// </summary>
        private T LoadSettingsRecord<T>(string prefix) where T : new()
        {
            T record = new T();
            LoadSettingsFields(record, prefix);
            return record;
        }

        private void LoadSettingsFields(object record, string prefix)
        {
            foreach (FieldInfo field in record.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType.IsArray)
                {
                    Array items = (Array)field.GetValue(record);
                    if (items == null)
                        continue;
                    for (int i = 0; i < items.Length; i++)
                    {
                        // Empty slots of a record array are filled with the element's defaults.
                        object item = items.GetValue(i) ?? Activator.CreateInstance(field.FieldType.GetElementType());
                        LoadSettingsFields(item, prefix + field.Name + "[" + i.ToString(CultureInfo.InvariantCulture) + "].");
                        items.SetValue(item, i);
                    }
                    continue;
                }
                string value = Project.GetSetting(prefix + field.Name);
                if (value == null)
                    continue;
                if (field.FieldType == typeof(string))
                {
                    field.SetValue(record, value);
                }
                else
                {
                    try
                    {
                        field.SetValue(record, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
                    }
                    catch (FormatException)
                    {
                        // A value that is not a number of the field's type keeps the default.
                    }
                    catch (OverflowException)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Writes record as the settings under prefix, replacing what was there.
        /// </summary>
        private void SaveSettingsRecord(object record, string prefix)
        {
            Project.RemoveSettings(prefix);
            SaveSettingsFields(record, prefix);
        }

        private void SaveSettingsFields(object record, string prefix)
        {
            if (record == null)
                return;
            foreach (FieldInfo field in record.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = field.GetValue(record);
                if (field.FieldType.IsArray)
                {
                    Array items = (Array)value;
                    if (items == null)
                        continue;
                    for (int i = 0; i < items.Length; i++)
                        SaveSettingsFields(items.GetValue(i), prefix + field.Name + "[" + i.ToString(CultureInfo.InvariantCulture) + "].");
                    continue;
                }
                Project.SetSetting(prefix + field.Name, Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }
        #endregion

        #region Password
        /// <summary>
        /// The project's password groups, in group order. A project holds eight; until they are
        /// set, each is a fixed number 0 with no name.
        /// </summary>
        public List<M_ATTR_Password> GetPasswordAttribute()
        {
            var list = new List<M_ATTR_Password>();
            int count = EditorProject.ToInt(Project.GetSetting("Password.Count") ?? "8");
            for (int i = 0; i < count; i++)
                list.Add(LoadSettingsRecord<M_ATTR_Password>("Password[" + i.ToString(CultureInfo.InvariantCulture) + "]."));
            return list;
        }

        /// <summary>
        /// Replaces the project's password groups with list, in its order.
        /// </summary>
        public void SetPasswordAttribute(List<M_ATTR_Password> list)
        {
            Project.RemoveSettings("Password[");
            Project.SetSetting("Password.Count", list.Count.ToString(CultureInfo.InvariantCulture));
            for (int i = 0; i < list.Count; i++)
                SaveSettingsRecord(list[i], "Password[" + i.ToString(CultureInfo.InvariantCulture) + "].");
        }

        /// <summary>
        /// The keypad the panel shows to enter a password (0 = none).
        /// </summary>
        public short PasswordKeypad
        {
            get { return (short)EditorProject.ToInt(Project.GetSetting("Password.Keypad") ?? "0"); }
            set { Project.SetSetting("Password.Keypad", value.ToString(CultureInfo.InvariantCulture)); }
        }
        #endregion

        #region Option, clock source, PLC / panel tags
        /// <summary>The project's save options.</summary>
        public M_ATTR_Option GetOptionAttribute()
        {
            return LoadSettingsRecord<M_ATTR_Option>("Option.");
        }

        /// <summary>Replaces the project's save options.</summary>
        public void SetOptionAttribute(M_ATTR_Option attr)
        {
            SaveSettingsRecord(attr, "Option.");
        }

        /// <summary>The panel's clock source and its PLC tags.</summary>
        public M_ATTR_Clock GetClockSourceAttribute()
        {
            return LoadSettingsRecord<M_ATTR_Clock>("Clock.");
        }

        /// <summary>Replaces the panel's clock source and its PLC tags.</summary>
        public void SetClockSourceAttribute(M_ATTR_Clock attr)
        {
            SaveSettingsRecord(attr, "Clock.");
        }

        /// <summary>The tags the panel and the PLC share.</summary>
        public M_ATTR_PLCPanel GetPLCPanelAttribute()
        {
            return LoadSettingsRecord<M_ATTR_PLCPanel>("PLCPanel.");
        }

        /// <summary>Replaces the tags the panel and the PLC share.</summary>
        public void SetPLCPanelAttribute(M_ATTR_PLCPanel attr)
        {
            SaveSettingsRecord(attr, "PLCPanel.");
        }
        #endregion

        #region Languages
        /// <summary>
        /// Row index of the Setup Language dialog: the language's name (the project's language of
        /// that index; a row past them keeps its own), its system language and its font.
        /// </summary>
        public void Get_SetupLanguageData(int index, ref string name, ref int sysLanguage, ref string font)
        {
            int errorFontSize = 0;
            int alarmFontSize = 0;
            Get_SetupLanguageData2(index, ref name, ref sysLanguage, ref font, ref errorFontSize, ref alarmFontSize);
        }

        /// <summary>
        /// As Get_SetupLanguageData, and the font sizes of the error and alarm banners (12 when
        /// not set).
        /// </summary>
        public void Get_SetupLanguageData2(int index, ref string name, ref int sysLanguage, ref string font, ref int errorFontSize, ref int alarmFontSize)
        {
            string prefix = LanguageSettingsPrefix(index);
            name = (index >= 0 && index < Project.Languages.Count) ? Project.Languages[index] : (Project.GetSetting(prefix + "Name") ?? "");
            sysLanguage = EditorProject.ToInt(Project.GetSetting(prefix + "SystemLanguage") ?? "0");
            font = Project.GetSetting(prefix + "Font") ?? "";
            errorFontSize = EditorProject.ToInt(Project.GetSetting(prefix + "ErrorFontSize") ?? "12");
            alarmFontSize = EditorProject.ToInt(Project.GetSetting(prefix + "AlarmFontSize") ?? "12");
        }

        /// <summary>
        /// Stores row index of the Setup Language dialog; the name renames the project's language
        /// of that index, and a name given to a row past them adds it to the project's languages
        /// (with the rows before it, so that the row stays the language's index).
        /// </summary>
        public void Update_SetupLanguageData(int index, string name, int sysLanguage, string font)
        {
            string prefix = LanguageSettingsPrefix(index);
            if (index >= 0 && index < Project.Languages.Count)
                Project.Languages[index] = name ?? "";
            else if (index >= 0 && !string.IsNullOrEmpty(name))
            {
                while (Project.Languages.Count <= index)
                {
                    string rowName = LanguageSettingsPrefix(Project.Languages.Count) + "Name";
                    Project.Languages.Add((Project.Languages.Count == index) ? name : (Project.GetSetting(rowName) ?? ""));
                    Project.RemoveSettings(rowName);
                }
            }
            else
                Project.SetSetting(prefix + "Name", name);
            Project.SetSetting(prefix + "SystemLanguage", sysLanguage.ToString(CultureInfo.InvariantCulture));
            Project.SetSetting(prefix + "Font", font);
        }

        /// <summary>
        /// As Update_SetupLanguageData, and the font sizes of the error and alarm banners.
        /// </summary>
        public void Update_SetupLanguageData2(int index, string name, int sysLanguage, string font, int errorFontSize, int alarmFontSize)
        {
            Update_SetupLanguageData(index, name, sysLanguage, font);
            string prefix = LanguageSettingsPrefix(index);
            Project.SetSetting(prefix + "ErrorFontSize", errorFontSize.ToString(CultureInfo.InvariantCulture));
            Project.SetSetting(prefix + "AlarmFontSize", alarmFontSize.ToString(CultureInfo.InvariantCulture));
        }

        private static string LanguageSettingsPrefix(int index)
        {
            return "Language[" + index.ToString(CultureInfo.InvariantCulture) + "].";
        }
        #endregion

        #region Panel network
        /// <summary>The panel's model name ("" when the project names none).</summary>
        public string GetPanelType()
        {
            return Project.GetSetting("Panel.Type") ?? "";
        }

        /// <summary>
        /// True when the panel's FTP, Web or Remote Access port is taken by another of the
        /// project's network functions. The stand-in project has no others (its devices have no
        /// ports), so none is.
        /// </summary>
        public bool IsDuplicate_TouchPanelNetworkPort(int nFTP, int nWeb, int nRemote)
        {
            return false;
        }

        public M_Net_General GetPanelNetworkAttribute_General()
        {
            return LoadSettingsRecord<M_Net_General>("Net.General.");
        }

        public void SetPanelNetworkAttribute_General(M_Net_General attr)
        {
            SaveSettingsRecord(attr, "Net.General.");
        }

        /// <summary>Ethernet card index of the panel.</summary>
        public M_Net_Card GetPanelNetworkAttribute_EthernetCard(int index)
        {
            return LoadSettingsRecord<M_Net_Card>("Net.Card[" + index.ToString(CultureInfo.InvariantCulture) + "].");
        }

        public void SetPanelNetworkAttribute_EthernetCard(M_Net_Card attr, int index)
        {
            SaveSettingsRecord(attr, "Net.Card[" + index.ToString(CultureInfo.InvariantCulture) + "].");
        }

        /// <summary>The DNS servers of Ethernet card index of the panel.</summary>
        public M_Net_DNS GetPanelNetworkAttribute_DNS(int index)
        {
            return LoadSettingsRecord<M_Net_DNS>("Net.DNS[" + index.ToString(CultureInfo.InvariantCulture) + "].");
        }

        public void SetPanelNetworkAttribute_DNS(M_Net_DNS attr, int index)
        {
            SaveSettingsRecord(attr, "Net.DNS[" + index.ToString(CultureInfo.InvariantCulture) + "].");
        }

        /// <summary>The panel's FTP server, read from the editor's record.</summary>
        public unsafe M_Net_FTP GetPanelNetworkAttribute_FTP()
        {
            using (NativeRecord ftp = Project.GetFTPRecord())
                return new M_Net_FTP((tagNET_FTP*)ftp.Pointer);
        }

        public void SetPanelNetworkAttribute_FTP(M_Net_FTP attr)
        {
            SaveSettingsRecord(attr, "Net.FTP.");
        }

        /// <summary>The panel's mail settings, read from the editor's mail and project records.</summary>
        public unsafe M_Net_Mail GetPanelNetworkAttribute_Mail()
        {
            using (NativeRecord mail = Project.GetMailRecord())
            using (NativeRecord project = Project.GetProjectRecord())
                return new M_Net_Mail((tagNET_MAIL*)mail.Pointer, (ProjectRecord*)project.Pointer);
        }

        public void SetPanelNetworkAttribute_Mail(M_Net_Mail attr)
        {
            SaveSettingsRecord(attr, "Net.Mail.");
        }

        /// <summary>The panel's Web server, with its eight logons, read from the editor's web and project records.</summary>
        public unsafe M_Net_Web GetPanelNetworkAttribute_Web()
        {
            using (NativeRecord web = Project.GetWebRecord())
            using (NativeRecord project = Project.GetProjectRecord())
                return new M_Net_Web((tagNET_WEB*)web.Pointer, (ProjectRecord*)project.Pointer);
        }

        public void SetPanelNetworkAttribute_Web(M_Net_Web attr)
        {
            SaveSettingsRecord(attr, "Net.Web.");
        }

        /// <summary>The panel's Remote Access, with its three logons, read from the editor's record.</summary>
        public unsafe M_Net_Remote GetPanelNetworkAttribute_Remote()
        {
            using (NativeRecord remote = Project.GetRemoteRecord())
                return new M_Net_Remote((tagNET_REMOTE*)remote.Pointer);
        }

        public void SetPanelNetworkAttribute_Remote(M_Net_Remote attr)
        {
            SaveSettingsRecord(attr, "Net.Remote.");
        }
        #endregion

        #region Address Book tests
        /// <summary>Whether a test mail can be sent (the editor's mail settings allow it).</summary>
        public bool IsTestMailEnabled()
        {
            return EditorNetwork.TestMailEnabled;
        }

        /// <summary>Sends a test mail to mailAddress; true when it was sent.</summary>
        public bool TestMailExecute(string mailAddress)
        {
            return EditorNetwork.TestMail(mailAddress);
        }

        /// <summary>Logs on to an FTP server and puts a test file in path; true when it was done.</summary>
        public bool TestFTPExecute(string serverAddress, string path, bool pasv, bool anonymous, string account, string password)
        {
            return EditorNetwork.TestFTP(serverAddress, path, pasv, anonymous, account, password);
        }
        #endregion
    }
}
