using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using NativeEditor;

namespace RENRONIA
{
    /// <summary>
    /// The editor's half of the library (C++/CLI in the product): the property ids and numbers
    /// that the pages share, the editor's questions about the project (objects of a screen,
    /// logging objects, project name and folder, maker) and its INI file readers.
    /// PPGLIB_Managed.ManagedLibrary derives from it; the property, message box and help calls
    /// that the parts make through a CLILibrary reference go on to ManagedLibrary's own.
    /// The property ids that no code of the parts gives a number for are the editor stand-in's
    /// own ids (60000 and up).
    /// </summary>
    public abstract class CLILibrary
    {
        #region Constants
        /// <summary>Number of project languages (the language text boxes 1 to 9).</summary>
        public const int MAX_LANGUAGE = 9;

        /// <summary>Makers of the target panels.</summary>
        public enum TargetMakerType
        {
            Standard = 0,
            PFV = 1,
        }

        /// <summary>Property ids of the general objects (circle, ellipse).</summary>
        public enum UObjectConstants
        {
            AdvOption_UsePPGOption = 4602,
            AdvOption_OutlineLineWidth = 9912,
            AdvOption_OutlineColor = 12502,
            AdvOption_OutlineStyle = 9910,
            AdvOption_FillColorTagName = 12406,
            AdvOption_EllipseFlag = 5203,
            AdvOption_SimulationONOFF = 20981,
            Disp_DisplayAngle = 14009,
            Fill_FillColor = 14010,
            Fill_FillColorWhenON = 12503,
            Fill_FillColorWhenOFF = 12504,
        }

        #region General objects (triangle, cube, ...)
        public const ushort PPGPROP_CHECK_ADVANCED = 4602;
        public const ushort PPGPROP_OUTLINEWIDTH = 9912;
        public const ushort PPGPROP_OUTLINECOLOR = 12502;
        public const ushort PPGPROP_OUTLINESTYLE = 9910;
        public const ushort PPGPROP_ANGLE = 14009;
        public const ushort PPGPROP_CHECK_FILLCOLOR = 14010;
        public const ushort PPGPROP_TAG_FILLCOLOR = 12406;
        public const ushort PPGPROP_FILLCOLOR_ON = 12503;
        public const ushort PPGPROP_FILLCOLOR_OFF = 12504;
        public const ushort PPGPROP_GENOBJECTIVESTYLE = 9844;
        public const ushort PPGPROP_SIMULATE_ONOFF = 20981;
        #endregion

        #region Widgets (bar meter, ...)
        public const ushort WIDGET_TAG_ELEMENT = 12389;
        public const ushort WIDGET_OBJECT_STYLE = 9844;
        public const ushort WIDGET_SIMULATE = 20981;
        public const ushort WIDGET_DISPLAY_RANGE_MIN = 21332;
        public const ushort WIDGET_DISPLAY_RANGE_MAX = 21333;
        public const ushort WIDGET_BIPOLAR = 60000;
        public const ushort WIDGET_MIDPOINT = 60001;
        public const ushort WIDGET_BAR_DISPLAY_DIVISIONS = 5775;
        public const ushort WIDGET_BAR_DIVISIONS_POSITION = 13968;
        public const ushort WIDGET_BAR_MAJOR_DIVISIONS = 13969;
        public const ushort WIDGET_BAR_MINOR_DIVISIONS = 13970;
        public const ushort WIDGET_BAR_DIVISION_COLOR = 12493;
        public const ushort WIDGET_BAR_DISPLAY_TICKNUMBER = 5779;
        public const ushort WIDGET_BAR_FLOATING_POINT = 13972;
        public const ushort WIDGET_SHOW_DIGITAL_DISPLAY = 5781;
        public const ushort WIDGET_NUMBER_OF_DIGITS_TOTAL = 9860;
        public const ushort WIDGET_NUMBER_OF_DIGITS_FRACTION = 9861;
        public const ushort WIDGET_DISPLAY_JUSTIFY = 9859;
        public const ushort WIDGET_DISPLAY_FORE_COLOR = 12505;
        public const ushort WIDGET_DISPLAY_BACK_COLOR = 12506;
        public const ushort WIDGET_DISPLAY_GRAPH_FORE_COLOR = 60002;
        public const ushort WIDGET_DISPLAY_GRAPH_BACK_COLOR = 60003;
        public const ushort WIDGET_DISPLAY_GRAPH_FORE_BLINK = 60004;
        public const ushort WIDGET_DISPLAY_GRAPH_BACK_BLINK = 60005;
        /// <summary>Fill effect of the graph fore color.</summary>
        public const ushort FILLEFFECT_LIQUID_GLOSSY = 60006;
        public const ushort WIDGET_DISPLAY_BODY_COLOR = 12489;
        public const ushort WIDGET_DISPLAY_BODY_BLINK = 5767;
        public const ushort WIDGET_SCALING_OPTION = 4997;
        public const ushort WIDGET_INT_SCALING_RLC_1 = 21382;
        public const ushort WIDGET_INT_SCALING_RLC_2 = 21383;
        public const ushort WIDGET_INT_SCALING_DISPLAY_1 = 21384;
        public const ushort WIDGET_INT_SCALING_DISPLAY_2 = 21385;
        public const ushort WIDGET_USE_METER_IMAGE = 60007;
        public const ushort PJT_BAR_METER_IMAGE = 60008;
        public const ushort WIDGET_USE_METER_AREA = 60009;
        public const ushort WIDGET_METER_IMAGE_TRANSP = 60010;
        public const ushort WIDGET_METER_IMAGE_COLOR = 60011;
        public const ushort WIDGET_USE_BACKGROUND_IMAGE = 60012;
        public const ushort PJT_BAR_BACKGROUND_IMAGE = 60013;
        public const ushort WIDGET_USE_IMAGE_TRANSP = 60014;
        public const ushort WIDGET_IMAGE_TRANSP = 60015;
        public const ushort WIDGET_BACKIMAGE_COLOR = 60016;
        public const ushort WIDGET_CIRCULAR_STARTSANGLE = 60017;
        public const ushort WIDGET_CIRCULAR_ROTATEDEGREE = 60018;
        public const ushort WIDGET_BAR_WIDTH = 60019;
        public const ushort TXT_BAR_DIVISION_FONT = 12596;
        public const ushort TXT_BAR_DISPLAY_VALUE_FONT = 12597;
        #endregion

        #region Error numbers ("PPG Error") of the widget value boxes
        public const short WIDGET_INT_MIN_LABEL = 158;
        public const short WIDGET_INT_MAX_LABEL = 159;
        public const short WIDGET_INT_MID_LABEL = 160;
        public const short WIDGET_INT_LABEL_RLC_1 = 137;
        public const short WIDGET_INT_LABEL_RLC_2 = 138;
        public const short WIDGET_INT_LABEL_DISPLAY_1 = 139;
        public const short WIDGET_INT_LABEL_DISPLAY_2 = 140;
        #endregion

        /// <summary>Property ids of a trend graph's logging: Save Log Data and Save To.</summary>
        private const ushort PROP_SAVE_LOG_DATA = 5347;
        private const ushort PROP_LOG_SAVE_TO = 9446;
        #endregion

        #region Property access of the current object (ManagedLibrary's)
        public bool EZH_GetPropBool(ushort propID)
        {
            return GetPropBoolCore(propID);
        }

        public bool EZH_GetPropBoolArray(ushort propID, int index)
        {
            return GetPropBoolArrayCore(propID, index);
        }

        public int EZH_GetPropLong(ushort propID)
        {
            return GetPropLongCore(propID);
        }

        public int EZH_GetPropLongArray(ushort propID, int index)
        {
            return GetPropLongArrayCore(propID, index);
        }

        public double EZH_GetPropDouble(ushort propID)
        {
            return GetPropDoubleCore(propID);
        }

        public void EZH_SetPropDouble(ushort propID, double value)
        {
            SetPropDoubleCore(propID, value);
        }

        public string EZH_GetPropStringArray(ushort propID, int index)
        {
            return GetPropStringArrayCore(propID, index);
        }

        protected abstract bool GetPropBoolCore(ushort propID);
        protected abstract bool GetPropBoolArrayCore(ushort propID, int index);
        protected abstract int GetPropLongCore(ushort propID);
        protected abstract int GetPropLongArrayCore(ushort propID, int index);
        protected abstract double GetPropDoubleCore(ushort propID);
        protected abstract void SetPropDoubleCore(ushort propID, double value);
        protected abstract string GetPropStringArrayCore(ushort propID, int index);
        #endregion

        #region Editor commands
        /// <summary>The editor window that the library was given (ManagedLibrary.Init).</summary>
        protected abstract IntPtr OwnerWindow { get; }

        /// <summary>
        /// Shows error errNo of the string table ("PPG Error") with an OK button.
        /// </summary>
        public void ErrorMessageBox_OK(short errNo)
        {
            ErrorMessageBoxCore(errNo);
        }

        protected abstract void ErrorMessageBoxCore(short errNo);

        /// <summary>
        /// Opens the editor's help on a topic.
        /// </summary>
        public void EZH_ShowHtmlHelp(uint helpID)
        {
            EditorCommands.ShowHelp(OwnerWindow, helpID);
        }

        /// <summary>
        /// The help topic of a help name of the editor's help map. The editor stand-in has no
        /// help map: every name gives 0.
        /// </summary>
        public static uint EZH_GetHelpID(string helpName)
        {
            return 0u;
        }

        /// <summary>
        /// Opens the editor's Message Database (as its menu does) over the editor window.
        /// </summary>
        public void CallMessageDatabase()
        {
            EditorMessageCommands.ShowMessageDatabase(OwnerWindow);
        }
        #endregion

        #region Project
        private static EditorProject Project
        {
            get
            {
                if (EditorProject.Current == null)
                    throw new EZH_Exception("No project is open.");
                return EditorProject.Current;
            }
        }

        /// <summary>The project's name.</summary>
        public string GetProjectName()
        {
            return Project.Name;
        }

        /// <summary>The folder of the project file.</summary>
        public string GetProjectPath()
        {
            return Path.GetDirectoryName(Path.GetFullPath(Project.FilePath));
        }

        /// <summary>
        /// The maker of the project's target panel. The editor stand-in's projects are all of
        /// the standard maker.
        /// </summary>
        public TargetMakerType EZH_GetMaker()
        {
            return TargetMakerType.Standard;
        }

        /// <summary>
        /// Where the panel saves its alarm file: "SD1", the editor stand-in's only place.
        /// </summary>
        public string GetAlarmSaveTo()
        {
            return "SD1";
        }

        /// <summary>
        /// The objects of screen screenNumber whose control is one of controlNames (separated by
        /// tabs), one a line as "control\tname".
        /// </summary>
        public string GetObjectList(int screenNumber, string controlNames)
        {
            var names = new HashSet<string>(controlNames.Split('\t'));
            var sb = new StringBuilder();
            foreach (EditorObject obj in Project.Objects.Values)
            {
                if (obj.Screen == screenNumber && names.Contains(obj.ControlName))
                    sb.Append(obj.ControlName).Append('\t').Append(ObjectName(obj)).Append("\r\n");
            }
            return sb.ToString();
        }

        /// <summary>
        /// The trend graphs (LineTrendGraph, PIDTrendGraph) of screen screenNumber that save
        /// their log data, with where they save it.
        /// </summary>
        public List<LoggingGraphStruct> GetLoggingGraphListFromScreen(int screenNumber)
        {
            var list = new List<LoggingGraphStruct>();
            foreach (EditorObject obj in LoggingObjects(screenNumber, "LineTrendGraph", "PIDTrendGraph"))
            {
                list.Add(new LoggingGraphStruct
                {
                    ScreenNumber = screenNumber,
                    ScreenName = ScreenName(screenNumber),
                    ObjectName = ObjectName(obj),
                    SaveTo = LogSaveTo(obj)
                });
            }
            return list;
        }

        /// <summary>
        /// The multi-state indicators of screen screenNumber that save their log data (the same
        /// Save Log Data and Save To properties as the trend graphs), with where they save it.
        /// </summary>
        public List<LoggingMultiIndicatorStruct> GetLoggingMultiIndicatorListFromScreen(int screenNumber)
        {
            var list = new List<LoggingMultiIndicatorStruct>();
            foreach (EditorObject obj in LoggingObjects(screenNumber, "MultiStateIndicator"))
            {
                list.Add(new LoggingMultiIndicatorStruct
                {
                    ScreenNumber = screenNumber,
                    ScreenName = ScreenName(screenNumber),
                    ObjectName = ObjectName(obj),
                    SaveTo = LogSaveTo(obj)
                });
            }
            return list;
        }

        private static IEnumerable<EditorObject> LoggingObjects(int screenNumber, params string[] controlNames)
        {
            foreach (EditorObject obj in Project.Objects.Values)
            {
                if (obj.Screen != screenNumber || Array.IndexOf(controlNames, obj.ControlName) < 0)
                    continue;
                List<string> values;
                if (obj.Props.TryGetValue(PROP_SAVE_LOG_DATA, out values) && values.Count > 0 && EditorProject.ToInt(values[0]) != 0)
                    yield return obj;
            }
        }

        private static int LogSaveTo(EditorObject obj)
        {
            List<string> values;
            return (obj.Props.TryGetValue(PROP_LOG_SAVE_TO, out values) && values.Count > 0) ? EditorProject.ToInt(values[0]) : 0;
        }

        private static string ObjectName(EditorObject obj)
        {
            string name;
            return obj.Attributes.TryGetValue("Name", out name) ? name : "";
        }

        private static string ScreenName(int screenNumber)
        {
            EditorScreen screen;
            return Project.Screens.TryGetValue(screenNumber, out screen) ? screen.Title : "";
        }
        #endregion

        #region Text
        /// <summary>
        /// True when text has a character outside the single-byte range (above U+00FF).
        /// </summary>
        public static bool IsDoubleByteString(string text)
        {
            if (text == null)
                return false;
            foreach (char c in text)
            {
                if (c > '\u00FF')
                    return true;
            }
            return false;
        }
        #endregion

        #region INI files
        /// <summary>
        /// Reads the "key=value" lines of section sectionName of an INI file into hashTable (as
        /// GetPrivateProfileSection, with a buffer of size characters: the lines that don't fit
        /// are left out). True when the section has at least one line.
        /// </summary>
        public static bool Call_GetPrivateProfileSection(string sectionName, string path, uint size, ref Hashtable hashTable)
        {
            if (hashTable == null)
                hashTable = new Hashtable();
            List<string> lines = ReadSection(path, sectionName);
            if (lines == null)
                return false;
            long used = 0;
            int count = 0;
            foreach (string line in lines)
            {
                // Each line takes its length and a terminating zero; the buffer ends with one more.
                used += line.Length + 1;
                if (used + 1 > size)
                    break;
                int eq = line.IndexOf('=');
                string key = (eq < 0) ? line : line.Substring(0, eq).Trim();
                string value = (eq < 0) ? "" : line.Substring(eq + 1).Trim();
                hashTable[key] = value;
                count++;
            }
            return count > 0;
        }

        /// <summary>
        /// The names of the sections of an INI file, in file order (as
        /// GetPrivateProfileSectionNames). True when the file has at least one section.
        /// </summary>
        public static bool Call_GetPrivateProfileSectionNames(string path, ref List<string> sectionNames)
        {
            if (sectionNames == null)
                sectionNames = new List<string>();
            List<string> names = ReadSectionNames(path);
            sectionNames.AddRange(names);
            return names.Count > 0;
        }

        /// <summary>
        /// The names of the sections of an INF (INI) file, in file order. True when the file has
        /// at least one section.
        /// </summary>
        public static bool GetInfFileSectionList(string path, ref List<string> sectionList)
        {
            return Call_GetPrivateProfileSectionNames(path, ref sectionList);
        }

        private static string[] ReadIniLines(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return null;
            return File.ReadAllLines(path, Encoding.Default);
        }

        private static List<string> ReadSectionNames(string path)
        {
            var names = new List<string>();
            string[] lines = ReadIniLines(path);
            if (lines == null)
                return names;
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.IndexOf(']') > 0)
                    names.Add(line.Substring(1, line.IndexOf(']') - 1).Trim());
            }
            return names;
        }

        /// <summary>The lines of a section (no blank or comment lines), or null when there is none.</summary>
        private static List<string> ReadSection(string path, string sectionName)
        {
            string[] lines = ReadIniLines(path);
            if (lines == null)
                return null;
            List<string> result = null;
            bool inSection = false;
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.IndexOf(']') > 0)
                {
                    string name = line.Substring(1, line.IndexOf(']') - 1).Trim();
                    inSection = string.Equals(name, sectionName, StringComparison.OrdinalIgnoreCase);
                    if (inSection && result == null)
                        result = new List<string>();
                    continue;
                }
                if (inSection && line.Length > 0 && !line.StartsWith(";"))
                    result.Add(line);
            }
            return result;
        }
        #endregion
    }
}
