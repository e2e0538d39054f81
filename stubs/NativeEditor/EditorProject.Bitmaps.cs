// Stand-in for the native editor's bitmap library and the kinds of its screens.
// Bitmap library: the project's pictures, numbered from 0, kept as the files "N.ext" in the folder
// Bitmap of the project's work folder; the parts name picture N "<N>". A picture that can't be
// read (a missing file, a number the library doesn't hold) is a blank placeholder.
// Screens: numbers 1-999 are user screens (the range the parts' screen number boxes offer),
// numbers above are keypads, numbers below 1 the editor's system screens. A screen's background
// screen is the line Background=N of its [Screen N] section (none: no background), which Read and
// Save carry through ReadScreenValue and SaveScreenValues.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;

namespace NativeEditor
{
    public partial class EditorProject
    {
        #region Bitmap library
        /// <summary>The project's bitmap library (Bitmap in the work folder), ending with a separator.</summary>
        public string BitmapPath
        {
            get
            {
                string dir = Path.Combine(TempPath, "Bitmap");
                Directory.CreateDirectory(dir);
                return dir + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>The file of library picture number, or null when the library has none.</summary>
        public string GetBitmapFile(int number)
        {
            string prefix = number.ToString(CultureInfo.InvariantCulture);
            foreach (string file in Directory.GetFiles(BitmapPath))
            {
                if (Path.GetFileNameWithoutExtension(file) == prefix)
                    return file;
            }
            return null;
        }

        /// <summary>Stores a picture in the library as a PNG file and returns its number.</summary>
        public int AddBitmap(Image image)
        {
            int number = NextBitmapNumber();
            image.Save(Path.Combine(BitmapPath, number.ToString(CultureInfo.InvariantCulture) + ".png"), ImageFormat.Png);
            return number;
        }

        /// <summary>Copies a picture file into the library and returns its number.</summary>
        public int ImportBitmap(string path)
        {
            int number = NextBitmapNumber();
            string target = Path.Combine(BitmapPath, number.ToString(CultureInfo.InvariantCulture) + Path.GetExtension(path).ToLowerInvariant());
            File.Copy(path, target);
            return number;
        }

        /// <summary>
        /// The picture a bitmap name names: "&lt;N&gt;" is library picture N (number = N), any other
        /// name a file, relative to the library folder unless rooted (number = -1). The caller
        /// disposes the picture; one that can't be read is a blank placeholder.
        /// </summary>
        public Bitmap LoadBitmap(string name, ref short number)
        {
            number = -1;
            string file = null;
            int libraryNumber;
            if (TryParseBitmapNumber(name, out libraryNumber))
            {
                number = (short)libraryNumber;
                file = GetBitmapFile(libraryNumber);
            }
            else if (!string.IsNullOrEmpty(name))
            {
                file = Path.IsPathRooted(name) ? name : Path.Combine(BitmapPath, name);
            }
            Bitmap bitmap = (file != null) ? ReadBitmapFile(file) : null;
            return bitmap ?? BlankBitmap();
        }

        /// <summary>"&lt;N&gt;" names library picture N.</summary>
        public static bool TryParseBitmapNumber(string name, out int number)
        {
            number = -1;
            return name != null && name.Length > 2 && name[0] == '<' && name[name.Length - 1] == '>'
                && int.TryParse(name.Substring(1, name.Length - 2), NumberStyles.None, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>The blank placeholder for missing art (as resources/blank.png: 16 x 16, transparent).</summary>
        public static Bitmap BlankBitmap()
        {
            return new Bitmap(16, 16, PixelFormat.Format32bppArgb);
        }

        /// <summary>A copy of a picture file that leaves the file free; null when it can't be read.</summary>
        private static Bitmap ReadBitmapFile(string file)
        {
            if (!File.Exists(file))
                return null;
            try
            {
                using (var stream = new MemoryStream(File.ReadAllBytes(file)))
                using (Image image = Image.FromStream(stream))
                {
                    return new Bitmap(image);
                }
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private int NextBitmapNumber()
        {
            int next = 0;
            foreach (string file in Directory.GetFiles(BitmapPath))
            {
                int n;
                if (int.TryParse(Path.GetFileNameWithoutExtension(file), NumberStyles.None, CultureInfo.InvariantCulture, out n))
                    next = Math.Max(next, n + 1);
            }
            return next;
        }
        #endregion

        #region Screen kinds
        /// <summary>The user screen numbers: 1 to 999.</summary>
        public const int UserScreenMinimum = 1;
        public const int UserScreenMaximum = 999;

        /// <summary>A user screen (1-999).</summary>
        public static bool IsUserScreen(int number)
        {
            return number >= UserScreenMinimum && number <= UserScreenMaximum;
        }

        /// <summary>A keypad (above 999).</summary>
        public static bool IsKeypadScreen(int number)
        {
            return number > UserScreenMaximum;
        }

        /// <summary>The background screen of each screen that has one, by screen number.</summary>
        public readonly SortedDictionary<int, int> BackgroundScreens = new SortedDictionary<int, int>();

        /// <summary>The background screen of screen number, 0 when it has none.</summary>
        public int GetBackgroundScreen(int number)
        {
            int background;
            return BackgroundScreens.TryGetValue(number, out background) ? background : 0;
        }

        /// <summary>Read: a "key=value" line of a "[Screen N]" section other than Title and Description.</summary>
        private void ReadScreenValue(EditorScreen screen, string key, string value)
        {
            if (key == "Background")
            {
                int background = ToInt(value);
                if (background != 0)
                    BackgroundScreens[screen.Number] = background;
                else
                    BackgroundScreens.Remove(screen.Number);
            }
        }

        /// <summary>Save: the lines of a "[Screen N]" section after Title and Description.</summary>
        private void SaveScreenValues(EditorScreen screen, StringBuilder sb)
        {
            int background = GetBackgroundScreen(screen.Number);
            if (background != 0)
                sb.AppendLine("Background=" + background.ToString(CultureInfo.InvariantCulture));
        }
        #endregion
    }
}
