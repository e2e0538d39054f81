using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NativeEditor;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Bitmaps and screens: the project's bitmap library ("&lt;n&gt;" names its picture n), the
    /// Symbol Factory, and the screens of the project.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region Bitmaps
        /// <summary>
        /// The name that reads the clipboard's picture into the bitmap library.
        /// </summary>
        private const string ClipboardBitmapName = "<Clipboard>";

        private static bool _symbolFactoryCalled;

        /// <summary>
        /// The picture a bitmap name names, for the caller to dispose. "&lt;Clipboard&gt;" stores the
        /// clipboard's picture in the project's bitmap library and gives its number in number (null
        /// when the clipboard holds none); "&lt;n&gt;" is library picture n; any other name a picture
        /// file. A picture that can't be read is a blank placeholder.
        /// </summary>
        public Bitmap EZH_LoadBitmap(string bitmapName, ref short number)
        {
            if (bitmapName == ClipboardBitmapName)
            {
                number = -1;
                if (!Clipboard.ContainsImage())
                {
                    return null;
                }
                using (Image image = Clipboard.GetImage())
                {
                    if (image == null)
                    {
                        return null;
                    }
                    number = (short)Project.AddBitmap(image);
                    return new Bitmap(image);
                }
            }
            return Project.LoadBitmap(bitmapName, ref number);
        }

        /// <summary>
        /// Copies a picture file into the project's bitmap library and returns its name
        /// ("&lt;n&gt;"); "" when the file is not a picture.
        /// </summary>
        internal string ImportBitmapFile(string path)
        {
            try
            {
                using (var stream = new MemoryStream(File.ReadAllBytes(path)))
                using (Image.FromStream(stream))
                {
                }
            }
            catch (ArgumentException)
            {
                return "";
            }
            return "<" + Project.ImportBitmap(path) + ">";
        }

        /// <summary>
        /// Starts the Symbol Factory, which hands its symbol over on the clipboard. The tool is not
        /// part of the editor stand-in: the clipboard stays as it is, and CheckSymbolFactory reports
        /// the tool finished.
        /// </summary>
        public void CallSymbolFactory()
        {
            _symbolFactoryCalled = true;
        }

        /// <summary>
        /// True once, when the Symbol Factory started by CallSymbolFactory has finished.
        /// </summary>
        public bool CheckSymbolFactory()
        {
            bool finished = _symbolFactoryCalled;
            _symbolFactoryCalled = false;
            return finished;
        }
        #endregion

        #region BCD image numbers
        /// <summary>
        /// True when value fits in the eight digits of a 32-bit BCD number (0-99999999).
        /// </summary>
        public static bool IsBCD(UInt32 value)
        {
            return value <= 99999999;
        }

        /// <summary>
        /// The BCD form of value: each decimal digit in a nibble (12 gives 0x12).
        /// </summary>
        public static UInt32 UIntToBCD(UInt32 value)
        {
            UInt32 result = 0;
            for (int shift = 0; value > 0 && shift < 32; shift += 4)
            {
                result |= (value % 10) << shift;
                value /= 10;
            }
            return result;
        }

        /// <summary>
        /// The number a BCD value stands for (0x12 gives 12).
        /// </summary>
        public static UInt32 BCDToUInt(UInt32 value)
        {
            UInt32 result = 0;
            UInt32 factor = 1;
            for (int shift = 0; shift < 32; shift += 4)
            {
                result += ((value >> shift) & 0xF) * factor;
                factor *= 10;
            }
            return result;
        }
        #endregion

        #region Screens
        /// <summary>
        /// Fills screenInfoList, by screen number in ascending order, with the project's user
        /// screens, its keypads when isKeypad, and the editor's own screens when isSystemScreen.
        /// </summary>
        public void GetScreenList(ref Dictionary<int, SCREENINFO> screenInfoList, bool isSystemScreen, bool isKeypad)
        {
            if (screenInfoList == null)
            {
                screenInfoList = new Dictionary<int, SCREENINFO>();
            }
            screenInfoList.Clear();
            foreach (EditorScreen screen in Project.Screens.Values)
            {
                bool isUserScreen = EditorProject.IsUserScreen(screen.Number);
                bool isUserKeypad = EditorProject.IsKeypadScreen(screen.Number);
                if (isUserScreen || (isUserKeypad && isKeypad) || (!isUserScreen && !isUserKeypad && isSystemScreen))
                {
                    screenInfoList.Add(screen.Number, new SCREENINFO
                    {
                        ScreenNumber = screen.Number,
                        ScreenName = screen.Title,
                        IsUserScreen = isUserScreen,
                        IsUserKeypad = isUserKeypad
                    });
                }
            }
        }

        /// <summary>
        /// The name of the screen the current object is on, and its number in screenNumber.
        /// </summary>
        public string EZH_GetScreenName(out int screenNumber)
        {
            screenNumber = ObjectProject.CurrentObject.Screen;
            return EZH_GetScreenNameEx(screenNumber);
        }

        /// <summary>
        /// The name of screen screenNumber; "" when the project has no such screen.
        /// </summary>
        public string EZH_GetScreenNameEx(int screenNumber)
        {
            EditorScreen screen;
            return Project.Screens.TryGetValue(screenNumber, out screen) ? screen.Title : "";
        }

        /// <summary>
        /// The name of the background screen of screen screenNumber, and its number in
        /// backgroundScreenNumber; "" and 0 when it has none.
        /// </summary>
        public string EZH_GetBackgroundScreenName(int screenNumber, ref int backgroundScreenNumber)
        {
            backgroundScreenNumber = Project.GetBackgroundScreen(screenNumber);
            return (backgroundScreenNumber != 0) ? EZH_GetScreenNameEx(backgroundScreenNumber) : "";
        }

        /// <summary>
        /// The record of screen screenNumber, read from the editor's screen record: number, title,
        /// description and background screen (empty texts for a screen the project doesn't have).
        /// </summary>
        public unsafe SCREENINFO_DETAIL EZH_GetScreenInfo(int screenNumber)
        {
            using (NativeRecord screen = Project.GetScreenRecord(screenNumber))
                return new SCREENINFO_DETAIL((ATL.tagSCRINFO*)screen.Pointer);
        }

        /// <summary>
        /// The picture of screen screenNumber (with its objects' names when isScreenWithObjectName),
        /// for the caller to dispose. The editor draws screens; its stand-in gives a blank
        /// placeholder.
        /// </summary>
        public Bitmap GetScreenBitmap(int screenNumber, bool isScreenWithObjectName)
        {
            return EditorProject.BlankBitmap();
        }

        /// <summary>
        /// The objects of screen screenNumber to print, by ID: each as a top-level object (GroupType
        /// 0) without a picture, since the editor that draws objects is not here.
        /// </summary>
        public List<PrintObjectIDStruct> GetPrintObjectIDListFromScreen(int screenNumber)
        {
            var list = new List<PrintObjectIDStruct>();
            foreach (EditorObject obj in Project.Objects.Values)
            {
                if (obj.Screen == screenNumber)
                {
                    list.Add(new PrintObjectIDStruct { ID = obj.ID, ControlName = obj.ControlName, ScreenNumber = screenNumber });
                }
            }
            return list;
        }

        /// <summary>
        /// Gives a screen number box the range of the user screen numbers.
        /// </summary>
        public static void SetScreenNumericUpDown(ref NumericUpDown numericUpDown)
        {
            numericUpDown.Minimum = EditorProject.UserScreenMinimum;
            numericUpDown.Maximum = EditorProject.UserScreenMaximum;
        }
        #endregion
    }

    /// <summary>
    /// EZH_GetScreenName with a ref argument (the parts call it with ref and with out; one class
    /// can't have both).
    /// </summary>
    public static class ManagedLibraryScreens
    {
        /// <summary>
        /// The name of the screen the current object is on, and its number in screenNumber.
        /// </summary>
        public static string EZH_GetScreenName(this ManagedLibrary library, ref int screenNumber)
        {
            return library.EZH_GetScreenName(out screenNumber);
        }
    }
}
