// Stand-in for the native editor's sound folders: the project's sound library, whose files the
// parts name "LIB/NAME.WAV", kept in the project's work folder; and the editor's own system sounds,
// "SYS/NAME.WAV", in the folder Sound beside the program.
using System;
using System.IO;

namespace NativeEditor
{
    public partial class EditorProject
    {
        /// <summary>The project's sound library (Sound in the work folder), ending with a separator.</summary>
        public string SoundPath
        {
            get
            {
                string dir = Path.Combine(TempPath, "Sound");
                Directory.CreateDirectory(dir);
                return dir + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>The editor's system sounds (Sound beside the program), ending with a separator.</summary>
        public static string SysSoundPath
        {
            get
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sound");
                Directory.CreateDirectory(dir);
                return dir + Path.DirectorySeparatorChar;
            }
        }
    }
}
