using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using NativeEditor;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 工程共用函式庫: the managed parts' way to the editor. Every EZH_* call reads or writes the
    /// project that the editor has open (NativeEditor.EditorProject.Current); the property calls work
    /// on the object chosen with SetID.
    /// </summary>
    public partial class ManagedLibrary : IDisposable
    {
        private IntPtr _hWnd = IntPtr.Zero;

        public ManagedLibrary()
        {
        }

        /// <summary>
        /// The editor's project; an EZH_Exception when the editor has none open.
        /// </summary>
        protected EditorProject Project
        {
            get
            {
                if (EditorProject.Current == null)
                    throw new EZH_Exception("No project is open.");
                return EditorProject.Current;
            }
        }

        /// <summary>
        /// Binds the library to the calling window of the editor.
        /// </summary>
        public void Init(IntPtr hWnd, bool isModeless)
        {
            _hWnd = hWnd;
        }

        public void Dispose()
        {
            _hWnd = IntPtr.Zero;
        }

        /// <summary>
        /// Chooses the object whose properties the EZH_GetProp / EZH_SetProp calls use.
        /// </summary>
        public void SetID(uint id)
        {
            Project.CurrentID = id;
        }

        /// <summary>
        /// Reads the objects chosen with SetID as members of group object parentID (an object of
        /// a group is read in its group's context), until ResetParentObjectIndex.
        /// </summary>
        public void SetParentObjectIndex(uint parentID)
        {
            Project.ParentID = parentID;
        }

        /// <summary>
        /// Reads the objects chosen with SetID as top-level objects again.
        /// </summary>
        public void ResetParentObjectIndex()
        {
            Project.ParentID = 0;
        }

        /// <summary>
        /// Project database (Jet) in the editor's work folder.
        /// </summary>
        public string ConnectionString
        {
            get { return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(GetTempPath(), "EA_.mdb"); }
        }

        /// <summary>
        /// The editor's work folder for the open project, ending with a separator.
        /// </summary>
        public string GetTempPath()
        {
            return Project.TempPath;
        }

        #region Property access of the current object
        private EditorProject ObjectProject
        {
            get
            {
                var project = Project;
                if (!project.Objects.ContainsKey(project.CurrentID))
                    throw new EZH_Exception("No object with ID " + project.CurrentID + ".");
                return project;
            }
        }

        private static string FromBool(bool value)
        {
            return value ? "1" : "0";
        }

        private static bool ToBool(string value)
        {
            return value != "" && value != "0" && !string.Equals(value, "False", StringComparison.OrdinalIgnoreCase);
        }

        private static double ToDouble(string value)
        {
            double result;
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0.0;
        }

        public bool EZH_GetPropBool(ushort propID)
        {
            return ToBool(ObjectProject.GetValue(propID, 0));
        }

        public void EZH_SetPropBool(ushort propID, bool value)
        {
            ObjectProject.SetValue(propID, 0, FromBool(value));
        }

        public int EZH_GetPropLong(ushort propID)
        {
            return EditorProject.ToInt(ObjectProject.GetValue(propID, 0));
        }

        public void EZH_SetPropLong(ushort propID, int value)
        {
            ObjectProject.SetValue(propID, 0, value.ToString(CultureInfo.InvariantCulture));
        }

        public double EZH_GetPropDouble(ushort propID)
        {
            return ToDouble(ObjectProject.GetValue(propID, 0));
        }

        public void EZH_SetPropDouble(ushort propID, double value)
        {
            ObjectProject.SetValue(propID, 0, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public string EZH_GetPropString(ushort propID)
        {
            return ObjectProject.GetValue(propID, 0);
        }

        public void EZH_SetPropString(ushort propID, string value)
        {
            ObjectProject.SetValue(propID, 0, value);
        }

        public bool EZH_GetPropBoolArray(ushort propID, int index)
        {
            return ToBool(ObjectProject.GetValue(propID, index));
        }

        public void EZH_SetPropBoolArray(ushort propID, int index, bool value)
        {
            ObjectProject.SetValue(propID, index, FromBool(value));
        }

        public int EZH_GetPropLongArray(ushort propID, int index)
        {
            return EditorProject.ToInt(ObjectProject.GetValue(propID, index));
        }

        public void EZH_SetPropLongArray(ushort propID, int index, int value)
        {
            ObjectProject.SetValue(propID, index, value.ToString(CultureInfo.InvariantCulture));
        }

        public double EZH_GetPropDoubleArray(ushort propID, int index)
        {
            return ToDouble(ObjectProject.GetValue(propID, index));
        }

        public void EZH_SetPropDoubleArray(ushort propID, int index, double value)
        {
            ObjectProject.SetValue(propID, index, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public string EZH_GetPropStringArray(ushort propID, int index)
        {
            return ObjectProject.GetValue(propID, index);
        }

        public void EZH_SetPropStringArray(ushort propID, int index, string value)
        {
            ObjectProject.SetValue(propID, index, value);
        }
        #endregion

        #region Fonts
        /// <summary>
        /// Reads the font table entry FontID; an unknown ID gives the first entry.
        /// </summary>
        public void EZH_PPG_GetLogInfo(int FontID, ref string name, ref int size, ref byte bold, ref byte italic, ref byte underLine, ref byte strikeOut, ref byte fontType)
        {
            var fonts = Project.Fonts;
            if (fonts.Count == 0)
                fonts.Add(new EditorFont());
            EditorFont font = (FontID >= 0 && FontID < fonts.Count) ? fonts[FontID] : fonts[0];
            name = font.Name;
            size = font.Size;
            bold = (byte)(font.Bold ? 1 : 0);
            italic = (byte)(font.Italic ? 1 : 0);
            underLine = (byte)(font.UnderLine ? 1 : 0);
            strikeOut = (byte)(font.StrikeOut ? 1 : 0);
            fontType = (byte)font.FontType;
        }

        /// <summary>
        /// Finds the font table entry with these settings, adding one when none has them, and
        /// returns its index in FontID.
        /// </summary>
        public void EZH_PPG_SetFont(ref int FontID, string name, int size, byte bold, byte italic, byte underLine, byte strikeOut, byte fontType)
        {
            var fonts = Project.Fonts;
            for (int i = 0; i < fonts.Count; i++)
            {
                EditorFont f = fonts[i];
                if (f.Name == name && f.Size == size && f.Bold == (bold != 0) && f.Italic == (italic != 0)
                    && f.UnderLine == (underLine != 0) && f.StrikeOut == (strikeOut != 0) && f.FontType == fontType)
                {
                    FontID = i;
                    return;
                }
            }
            fonts.Add(new EditorFont
            {
                Name = name, Size = size, Bold = bold != 0, Italic = italic != 0,
                UnderLine = underLine != 0, StrikeOut = strikeOut != 0, FontType = fontType
            });
            FontID = fonts.Count - 1;
        }

        /// <summary>
        /// The font that element index of property propID of the current object names.
        /// </summary>
        public void GetFontInfo(ushort propID, ref FONTINFO fontInfo, int index)
        {
            fontInfo.FontID = EZH_GetPropLongArray(propID, index);
            EZH_PPG_GetLogInfo(fontInfo.FontID, ref fontInfo.Name, ref fontInfo.Size, ref fontInfo.Bold, ref fontInfo.Italic,
                ref fontInfo.UnderLine, ref fontInfo.StrikeOut, ref fontInfo.FontType);
        }

        /// <summary>
        /// Classic (panel bitmap) fonts are named "Classic ..." and sized in steps, not points.
        /// </summary>
        public static bool IsClassicFont(string fontName)
        {
            return fontName != null && fontName.StartsWith("Classic", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// A classic size step is 8 points.
        /// </summary>
        public int EZH_FontClassic2Point(int classicSize)
        {
            return classicSize * 8;
        }

        public int EZH_FontPoint2Classic(int pointSize)
        {
            return Math.Max(1, pointSize / 8);
        }

        /// <summary>
        /// The size as the font controls show it: points, or "xN" for a classic font.
        /// </summary>
        public static string GetFontSizeString(FONTINFO fontInfo)
        {
            if (IsClassicFont(fontInfo.Name))
                return "x" + fontInfo.Size.ToString(CultureInfo.InvariantCulture);
            return fontInfo.Size.ToString(CultureInfo.InvariantCulture);
        }
        #endregion

        #region Languages
        /// <summary>
        /// The project's languages, in order.
        /// </summary>
        public List<LANGINFO> ArrayLangInfo
        {
            get
            {
                var list = new List<LANGINFO>();
                foreach (string name in Project.Languages)
                    list.Add(new LANGINFO { Name = name });
                return list;
            }
        }
        #endregion

        #region The object's own settings (name, description, lock, password), kept by the editor
        internal string GetObjectAttribute(string key)
        {
            return ObjectProject.GetAttribute(key);
        }

        internal void SetObjectAttribute(string key, string value)
        {
            ObjectProject.SetAttribute(key, value);
        }

        /// <summary>
        /// A copy of the current object, for CancelObjectEdit.
        /// </summary>
        internal EditorObject BeginObjectEdit()
        {
            return ObjectProject.CurrentObject.Clone();
        }

        /// <summary>
        /// Puts the object back as BeginObjectEdit copied it.
        /// </summary>
        internal void CancelObjectEdit(EditorObject copy)
        {
            Project.Restore(copy);
        }
        #endregion

        #region Editor commands
        /// <summary>
        /// Opens the editor's help on a topic.
        /// </summary>
        public void EZH_ShowHtmlHelp(uint helpID)
        {
            EditorCommands.ShowHelp(_hWnd, helpID);
        }
        #endregion
    }
}
