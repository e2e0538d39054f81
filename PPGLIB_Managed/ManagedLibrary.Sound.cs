using System;
using System.Collections.Generic;
using System.IO;
using NativeEditor;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Sounds: the project's sound library ("LIB/NAME.WAV") and the editor's system sounds
    /// ("SYS/NAME.WAV"), as the sound settings of messages and event actions name them.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Sound
        private const string SoundLibPrefix = "LIB/";
        private const string SoundSysPrefix = "SYS/";

        /// <summary>
        /// The project's sound library folder, ending with a separator.
        /// </summary>
        public string EZH_GetSoundPath()
        {
            return Project.SoundPath;
        }

        /// <summary>
        /// The editor's system sound folder, ending with a separator.
        /// </summary>
        public string EZH_GetSysSoundPath()
        {
            return EditorProject.SysSoundPath;
        }

        /// <summary>
        /// The wave files to choose from: "LIB/NAME.WAV" for each file of the sound library, then
        /// "SYS/NAME.WAV" for each system sound, each group by name.
        /// </summary>
        public List<string> GetSoundFileList()
        {
            List<string> list = new List<string>();
            AddSoundFiles(list, SoundLibPrefix, EZH_GetSoundPath());
            AddSoundFiles(list, SoundSysPrefix, EZH_GetSysSoundPath());
            return list;
        }

        private static void AddSoundFiles(List<string> list, string prefix, string folder)
        {
            List<string> names = new List<string>();
            foreach (string file in Directory.GetFiles(folder))
            {
                if (string.Compare(Path.GetExtension(file), ".wav", true) == 0)
                {
                    names.Add(Path.GetFileName(file));
                }
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);
            foreach (string name in names)
            {
                list.Add(prefix + name);
            }
        }

        /// <summary>
        /// Loads a sound into the project and returns the name its settings keep. "LIB/NAME" and
        /// "SYS/NAME" name a sound already in one of the folders and come back as they are. Any other
        /// path is a file that is copied into the sound library, under its name in capitals, and
        /// comes back as "LIB/NAME". A file that is not there gives "".
        /// </summary>
        public string EZH_LoadSoundFile(string soundPath)
        {
            if (soundPath.Length >= 4)
            {
                string prefix = soundPath.Substring(0, 4);
                string name = soundPath.Substring(4);
                if (string.Compare(prefix, SoundLibPrefix, true) == 0)
                {
                    return File.Exists(Path.Combine(EZH_GetSoundPath(), name)) ? SoundLibPrefix + name : "";
                }
                if (string.Compare(prefix, SoundSysPrefix, true) == 0)
                {
                    return File.Exists(Path.Combine(EZH_GetSysSoundPath(), name)) ? SoundSysPrefix + name : "";
                }
            }
            if (!File.Exists(soundPath))
            {
                return "";
            }
            string libName = Path.GetFileName(soundPath).ToUpperInvariant();
            string target = Path.Combine(EZH_GetSoundPath(), libName);
            if (string.Compare(Path.GetFullPath(soundPath), Path.GetFullPath(target), false) != 0)
            {
                File.Copy(soundPath, target, true);
            }
            return SoundLibPrefix + libName;
        }
        #endregion
    }
}
