/*
 * Defines the action kinds an event can run: screen capture, mail, FTP, backlight, screen change,
 * message box and math. Each is an EventActionInfo subclass whose ActionString returns its static
 * TypeString. The screen-capture action splits a typed save path that may contain the <Now()>
 * marker into a folder, a file name and a time-stamp flag, and can build the typed form again.
 * Mail and FTP actions keep their attachments as newline-separated rows of tab-separated columns,
 * where the first column is a numeric kind. Static loaders turn those rows into one display string
 * (mail) or a list (FTP). ReplaceScreenCaptureAction finds or rewrites the alarm/action/screen
 * triples stored in kind-6 rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using PPGLIB_Managed;
using RENRONIA;

/// <summary>
/// 　タグやイベント設定情報を格納するための情報
/// </summary>
/// 
namespace Manage_EventManager
{
    /// <summary>
    /// Holds the screen number, JPEG quality and save location of a capture; the location is kept
    /// split into a cleaned folder, a bare file name and a flag that says whether &lt;Now()&gt; was
    /// present.
    /// </summary>
    public class EventActionInfo_ScreenCapture : EventActionInfo
    {        
        /// <summary>
        /// The instance name and the static TypeString are the same text, so code holding either
        /// the type or an instance gets the same label.
        /// </summary>
        public override string ActionString
        {
            get
            {
                return TypeString;
            }
        }

        public static string TypeString
        {
            get
            { 
                return "Screen Capture"; 
            }
        }

        /// <summary>
        /// Marker the user types into a save path to request a time stamp; the SaveFileName setter
        /// removes it and GetSaveFileName_WithDateTime puts it back in a fixed place.
        /// </summary>
        public static string DateTimeDefine
        {
            get
            { 
                return "<Now()>"; 
            }
        }
          
        public string SaveFileName
        {
            get { return _SaveFileName; }
            // Parses a typed path: "Cap\shot<Now()>.jpg" sets IsDateTime to true, SaveFolderName
            // to "Cap" and the stored file name to "shot.jpg"; a null value throws at IndexOf.
            set
            {
                string dir= value;
                IsDateTime = false;
                if (dir.IndexOf(DateTimeDefine) >= 0)
                {
                    IsDateTime = true;
                    // Replace removes every occurrence, so the marker's position is lost:
                    // "a<Now()>b.jpg" is stored as "ab.jpg" and later rebuilt as "ab<Now()>.jpg".
                    dir = dir.Replace(DateTimeDefine, "");
                }

                string path = "";
                // Only the last backslash splits folder from file, so "Cap\Day\shot.jpg" gives
                // folder "Cap\Day"; with no backslash the folder becomes empty.
                int index = dir.LastIndexOf('\\');
                if (index >= 0)
                {
                    path = dir.Substring(0, index);
                    dir = dir.Substring(index + 1, dir.Length - (index + 1));
                }
                _SaveFileName = dir;
                // Assigning through the property applies the folder cleaning, and it means every
                // set of SaveFileName also replaces the folder, even with an empty one.
                SaveFolderName = path;
            }
        }
        public string SaveFolderName
        {
            get { return _SaveFolderName; }
            // Every dot is removed before trimming, so " ..\Cap " becomes "\Cap"; a null value
            // throws.
            set { _SaveFolderName = value.Replace(".", "").Trim(); }
        }

        /// <summary>
        /// Rebuilds the typed path from the parts: folder "Cap", file "shot.jpg" and IsDateTime
        /// true give "Cap\shot&lt;Now()&gt;.jpg", which the SaveFileName setter parses back to the
        /// same parts.
        /// </summary>
        public string GetSaveFileName_WithDateTime()
        {
            string str = "";
            if (SaveFolderName.Length > 0)
                str += SaveFolderName + "\\";
            string name = SaveFileName;
            if (IsDateTime)
            {
                // Only a .jpg ending (compared case-insensitively) moves the marker before the
                // extension; "shot" becomes "shot<Now()>", and an empty name with the flag set
                // becomes just "<Now()>".
                string ext = ".jpg";
                if (SaveFileName.Length > 0 && (String.Compare(ManagedLibrary.StringRight(SaveFileName, ext.Length), ext, true) == 0))
                    name = SaveFileName.Substring(0, SaveFileName.Length - ext.Length) + DateTimeDefine + ext;
                else
                    name += DateTimeDefine;
            }
            str += name;
            return str;
        }

        public bool IsDateTime
        {
            get { return _IsDateTime; }
            set { _IsDateTime = value; }
        }

        /// <summary>
        /// Defaults to 60 through _CaptureQuality; the setter stores any int without range checks.
        /// </summary>
        public int CaptureQuality { get { return _CaptureQuality; } set { _CaptureQuality = value;} }

        /// <summary>
        /// Third member of the alarm/action/screen triple that kind-6 attachment rows store and
        /// that ReplaceScreenCaptureAction matches; in print-mode listings, screen 0 is shown as
        /// "&lt;Current Screen&gt;".
        /// </summary>
        public int ScreenNumber = 0;
        protected string _SaveFileName = "";
        protected string _SaveFolderName = "";
        protected bool _IsDateTime = false;
        protected int _CaptureQuality = 60;

        /// <summary>
        /// Builds a preview of the full save path with a placeholder in place of the real time:
        /// storage USB, folder "Cap", file "shot" and isTimeStamp true give
        /// "USB\Log\Cap\shot_YYMMDDhhmmss.jpg".
        /// </summary>
        public static string MakeSavePathSampleString(ManagedLibrary _manageLIB, string folderName, string fileName, bool isTimeStamp)
        {
            string saveFileName = "";
            int _SaveNo, _SaveTo, _DisplayInformationPosition;
            // Only the storage value is used here; the save number and display position outputs
            // are ignored.
            _manageLIB.GetSaveTo(out _SaveNo, out _SaveTo, out _DisplayInformationPosition);
            ENUM_STORAGE_TYPE st = (ENUM_STORAGE_TYPE)_SaveTo;
            string strTop;
            switch (st)
            {
                case ENUM_STORAGE_TYPE.ST_SD2: strTop = "SD2"; break;
                case ENUM_STORAGE_TYPE.ST_USB: strTop = "USB"; break;
                // Any storage value other than SD2 or USB, including values not in the enum, is
                // shown as SD1.
                default: strTop = "SD1"; break;
            }
            strTop += "\\Log\\";
            if (folderName.Length > 0)
                strTop += folderName;
            // Adds the separator only when it is missing; with an empty folder the prefix already
            // ends in "\Log\", so no second backslash is added.
            if (strTop.Last() != '\\')
                strTop += "\\";

            // The placeholder goes before a .jpg ending, or at the end with ".jpg" added, so the
            // result always ends in .jpg after this block.
            if (isTimeStamp)
            {
                string timeStamp = "_YYMMDDhhmmss";
                if (fileName.Length > 0 && (String.Compare(ManagedLibrary.StringRight(fileName, ".jpg".Length), ".jpg", true) == 0))
                    fileName = fileName.Substring(0, fileName.Length - ".jpg".Length) + timeStamp + ".jpg";
                else
                    fileName = fileName + timeStamp + ".jpg";
            }

            // This only changes the name when isTimeStamp is false: "shot" becomes "shot.jpg", and
            // an empty name becomes ".jpg".
            if (!(fileName.Length > 0 && (String.Compare(ManagedLibrary.StringRight(fileName, ".jpg".Length), ".jpg", true) == 0)))
                fileName = fileName + ".jpg";

            strTop += fileName;

            return strTop;
        }
    }

    /// <summary>
    /// Mail action whose AttachedFileInfo is a text of rows; the kinds handled are 1 and 2 (log
    /// files), 3 and 4 (screen/object pairs), and 6 (alarm/action/screen triples).
    /// </summary>
    public class EventActionInfo_Mail : EventActionInfo
    {

        public override string ActionString
        {
            get
            {
                return TypeString;
            }
        }

        public static string TypeString
        {
            get
            {
                return "Mail";
            }
        }

        public string SendAddress = "";
        public string Title = "\t\t\t\t\t\t\t\t\t";
        public string Message = "\t\t\t\t\t\t\t\t\t";        
        public string AttachedFileInfo = "";

        /// <summary>
        /// Instance form of the static loader, run over this action's own AttachedFileInfo.
        /// </summary>
        public string LoadSendFileText(ref Dictionary<int, SCREENINFO> _screenInfoList, bool exportMode = false, bool printMode = false)
        {
            return LoadSendFileText(AttachedFileInfo, ref _screenInfoList, exportMode, printMode);
        }

        /// <summary>
        /// Search-only use of the replace routine: with a null replacement nothing is built or
        /// written back, and only the match result is returned.
        /// </summary>
        public bool IsContainScreenCapture(EventSendFile_ScreenCapture target)
        {
            return ReplaceScreenCaptureAction(target, null);
        }

        /// <summary>
        /// Walks every row and, when value is given, rebuilds the whole text, with each kind-6
        /// triple equal to target's swapped for value's triple; the text is stored back only if at
        /// least one triple matched.
        /// </summary>
        public bool ReplaceScreenCaptureAction(EventSendFile_ScreenCapture target, EventSendFile_ScreenCapture value = null)
        {
            bool result = false;
            StringBuilder builder = new StringBuilder();
            // CRLF is normalised to LF before splitting; rows with an empty first column are
            // skipped, so a rebuild drops blank lines and ends every kept row with "\n".
            string[] rows = AttachedFileInfo.Replace("\r\n", "\n").Split('\n');
            foreach (var row in rows)
            {
                string[] column = row.Split('\t');
                if (column.Count() > 0 && column[0].Length > 0)
                {
                    // A first column that is not an integer throws FormatException and stops the
                    // whole walk.
                    int processNum = Convert.ToInt32(column[0]);
                    switch (processNum)
                    {
                        default:
                            if (value != null)
                            {
                                builder.Append(row);
                                builder.Append("\n");
                            }
                            break;
                        case 6:
                            if (value != null) builder.Append("6\t");
                            // The bound allows a trailing empty column: "6\t1\t2\t0\t" splits into
                            // 5 parts, j=1 is read, and j=4 fails 4<=2; without the trailing tab,
                            // 4 parts still read j=1.
                            for (int j = 1; j <= column.Count() - 3; j += 3)
                            {
                                int alarmID = Convert.ToInt32(column[j]);
                                int actionNum = Convert.ToInt32(column[j + 1]);
                                int screenNum = Convert.ToInt32(column[j + 2]);
                                // The screen number is read from target.ActionInfo only after
                                // alarm and action match, so target.ActionInfo must be non-null
                                // then; every equal triple is replaced, not only the first.
                                if (alarmID == target.AlarmID && actionNum == target.ActionNumber && screenNum == target.ActionInfo.ScreenNumber)
                                {
                                    if (value != null)
                                    {
                                        builder.Append(value.AlarmID.ToString());
                                        builder.Append("\t");
                                        builder.Append(value.ActionNumber.ToString());
                                        builder.Append("\t");
                                        builder.Append(value.ActionInfo.ScreenNumber.ToString());
                                        builder.Append("\t");
                                    }
                                    result = true;
                                }
                                else if (value != null)
                                {
                                    builder.Append(column[j]);
                                    builder.Append("\t");
                                    builder.Append(column[j + 1]);
                                    builder.Append("\t");
                                    builder.Append(column[j + 2]);
                                    builder.Append("\t");
                                }
                            }
                            // A rebuilt kind-6 row ends with a tab and a newline, so any row
                            // appended after it in the builder stays on its own line.
                            if (value != null) builder.Append("\n");
                            break;
                    }
                }
            }
            // With no match, the original text is left untouched even in rebuild mode, so blank
            // lines and formatting survive.
            if (value != null)
            {
                if (result)
                {
                    AttachedFileInfo = builder.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// 添付File情報テキストからファイルパスを生成
        /// </summary>
        /// <param name="attachedFileInfo">添付ファイル情報テキスト</param>
        /// <param name="_screenInfoList">タグ情報リスト</param>
        /// <param name="exportMode">印刷やエクスポート向けにテキスト変換を行うかどうか</param>
        /// <param name="printMode">印刷向けの場合、該当タグのないScreenCaptureを現在画面かどうかだけでわかるようにする</param>
        /// <returns>生成されたメール添付ファイル情報</returns>
        public static string LoadSendFileText(string attachedFileInfo, ref Dictionary<int, SCREENINFO> _screenInfoList, bool exportMode = false, bool printMode = false)
        {
            // Each recognised row overwrites result, so with several rows the last one decides the
            // text; kinds 3 and 4 append to the current value instead, after setting a graph label
            // in export mode.
            string result = "";
            string[] rows = attachedFileInfo.Replace("\r\n", "\n").Split('\n');
            foreach (var row in rows)
            {
                string[] column = row.Split('\t');
                if (column.Count() > 0 && column[0].Length > 0)
                {
                    int processNum = Convert.ToInt32(column[0]);
                    switch (processNum)
                    {
                        default:
                            break;
                        case 1:
                            // Export mode uses the longer descriptive labels; otherwise the short
                            // file names are shown.
                            result = exportMode ? "Log Message of Message Database" : "Message Log file";
                            break;
                        case 2:
                            result = exportMode ? "Log Message of EventManager" : "Alarm Log file";
                            break;
                        case 3:
                        case 4:
                            if (exportMode)
                            {
                                result = (processNum == 3) ? "Line Trend Graph " : "PID Faceplate Trend Graph ";
                            }
                            result += LoadSendObjectFile(column, ref _screenInfoList, exportMode, printMode);
                            break;
                        case 6:
                            result = LoadScreenCapture(column, ref _screenInfoList, exportMode, printMode);
                            break;
                    }
                }
            }
            return result;
        }

        private static string LoadSendObjectFile(string[] tabSeparate, ref Dictionary<int, SCREENINFO> _screenInfoList, bool exportMode = false, bool printMode = false)
        {
            string result = "";
            // Reads screen/object pairs: "3\t2\tLine1" splits into 3 parts and only j=1 is read;
            // with several pairs, only the last pair's text is kept.
            for (int j = 1; j <= tabSeparate.Count() - 2; j += 2)
            {
                int screenNum = Convert.ToInt32(tabSeparate[j]);
                // A screen number missing from the list gives an empty screen name rather than an
                // exception.
                string screenName = _screenInfoList.ContainsKey(screenNum) ? _screenInfoList[screenNum].ScreenName : "";
                string objectName = tabSeparate[j + 1];
                // Print mode goes to the formatted branch even when exportMode is set; only plain
                // export uses the "Scr#" form.
                if (exportMode && (!printMode))
                {
                    result = "Scr#" + screenNum.ToString() + " " + objectName;
                }
                else
                {
                    result = EventManage.GetObjectFormatString(screenNum, screenName, objectName);
                }
            }
            return result;
        }

        private static string LoadScreenCapture(string[] tabSeparate, ref Dictionary<int, SCREENINFO> _screenInfoList, bool exportMode = false, bool printMode = false)
        {
            string result = "";
            // Triple "6\t1\t2\t0" in export mode gives "Screen Capture Image Alm#1 Act#2 <Scr#0>",
            // or "<Current Screen>" when printMode is also set; only the last triple's text is
            // returned.
            for (int j = 1; j <= tabSeparate.Count() - 3; j += 3)
            {
                int alarmID = Convert.ToInt32(tabSeparate[j]);
                int actionNum = Convert.ToInt32(tabSeparate[j + 1]);
                int screenNum = Convert.ToInt32(tabSeparate[j + 2]);
                if (exportMode)
                {
                    string printScreenNum = "<Scr#" + screenNum.ToString() + ">";
                    if (printMode && (screenNum == 0))
                        printScreenNum = "<Current Screen>";
                    result = "Screen Capture Image Alm#" + alarmID.ToString() + " Act#" + actionNum.ToString() + " " + printScreenNum;
                }
                else
                {
                    result = EventManage.GetScreenCaptureFormatString(_screenInfoList, alarmID, actionNum, screenNum, "");
                }
            }
            return result;
        }
    }

    /// <summary>
    /// FTP action: same row format as the mail attachments, held in SendFileInfo, but its loader
    /// returns one list entry per recognised item instead of one string.
    /// </summary>
    public class EventActionInfo_FTP : EventActionInfo
    {
        public override string ActionString
        {
            get
            {
                return TypeString;
            }
        }

        public static string TypeString
        {
            get
            {
                return "FTP";
            }
        }

        public string SendAddress = "";
        public string SendFileInfo = "";

        public List<string> LoadSendFilesList(ManagedLibrary library, ref Dictionary<int, SCREENINFO> _screenInfoList, ref List<EventSendFile_ScreenCapture> _captureEventList, 
            bool exportMode = false, bool printMode = false)
        {
            return LoadSendFilesList(SendFileInfo,library, ref _screenInfoList, ref _captureEventList, exportMode, printMode);
        }

        public bool IsContainScreenCapture(EventSendFile_ScreenCapture target)
        {
            return ReplaceScreenCaptureAction(target,null);
        }

        /// <summary>
        /// Same search/rebuild walk as the mail action, applied to SendFileInfo; the text is
        /// written back only when a triple matched and value is non-null.
        /// </summary>
        public bool ReplaceScreenCaptureAction(EventSendFile_ScreenCapture target, EventSendFile_ScreenCapture value = null)
        {
            bool result = false;
            StringBuilder builder = new StringBuilder();
            string[] rows = SendFileInfo.Replace("\r\n", "\n").Split('\n');
            foreach (var row in rows)
            {
                string[] column = row.Split('\t');
                if (column.Count() > 0 && column[0].Length > 0)
                {
                    int processNum = Convert.ToInt32(column[0]);
                    switch (processNum)
                    {
                        default:
                            if (value != null)
                            {
                                builder.Append(row);
                                builder.Append("\n");
                            }
                            break;
                        case 6:
                            if (value != null)
                                builder.Append("6\t");
                            for (int j = 1; j <= column.Count() - 3; j += 3)
                            {
                                int alarmID = Convert.ToInt32(column[j]);
                                int actionNum = Convert.ToInt32(column[j + 1]);
                                int screenNum = Convert.ToInt32(column[j + 2]);
                                if (alarmID == target.AlarmID && actionNum == target.ActionNumber && screenNum == target.ActionInfo.ScreenNumber)
                                {
                                    if (value != null)
                                    {
                                        builder.Append(value.AlarmID.ToString());
                                        builder.Append("\t");
                                        builder.Append(value.ActionNumber.ToString());
                                        builder.Append("\t");
                                        builder.Append(value.ActionInfo.ScreenNumber.ToString());
                                        builder.Append("\t");
                                    }
                                    result = true;
                                }
                                else if (value != null)
                                {
                                    builder.Append(column[j]);
                                    builder.Append("\t");
                                    builder.Append(column[j + 1]);
                                    builder.Append("\t");
                                    builder.Append(column[j + 2]);
                                    builder.Append("\t");
                                }
                            }
                            if (value != null)
                                builder.Append("\n");
                            break;
                    }
                }
            }
            if (value != null)
            {
                if (result)
                {
                    SendFileInfo = builder.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// 添付File情報テキストからファイルパスを生成
        /// </summary>
        /// <param name="attachedFileInfo">添付ファイル情報テキスト</param>
        /// <param name="_screenInfoList">タグ情報リスト</param>
        /// <param name="exportMode">印刷やエクスポート向けにテキスト変換を行うかどうか</param>
        /// <param name="printMode">印刷向けの場合、該当タグのないScreenCaptureを現在画面かどうかだけでわかるようにする</param>
        /// <returns>生成されたメール添付ファイル情報</returns>
        public static List<string> LoadSendFilesList(string attachedFileInfo, ManagedLibrary library, ref Dictionary<int, SCREENINFO> _screenInfoList, 
            ref List<EventSendFile_ScreenCapture> _captureEventList, bool exportMode = false, bool printMode = false)
        {            
            // Unlike the mail loader, every recognised row adds entries, and outside plain export
            // only items still present in the reference lists are listed.
            List<string> result = new List<string>();

            List<EventSendFile_ObjectFile> logObjectList = new List<EventSendFile_ObjectFile>();
            List<EventSendFile_ObjectFile> pidObjectList = new List<EventSendFile_ObjectFile>();
            List<string> logScreenCaptureList = new List<string>();

            // The two reference lists start empty and are handed to EventManage before any row is
            // read; kind 3 rows are checked against the first list and kind 4 rows against the
            // second.
            EventManage.LoadLogObjectList(library, _screenInfoList, logObjectList, pidObjectList);

            string[] rows = attachedFileInfo.Replace("\r\n", "\n").Split('\n');
            foreach (var row in rows)
            {
                string[] column = row.Split('\t');
                if (column.Count() > 0 && column[0].Length > 0)
                {
                    int processNum = Convert.ToInt32(column[0]);
                    switch (processNum)
                    {
                        default:
                            break;
                        case 1:
                            result.Add(
                            exportMode ? "Log Message of Message Database" : "Message Log file");
                            break;
                        case 2:
                            result.Add(
                            exportMode ? "Log Message of EventManager" : "Alarm Log file");
                            break;
                        case 3:
                            LoadSendObjectFile(ref result, column, logObjectList, ref _screenInfoList, exportMode, "Line Trend Graph ",printMode);
                            break;
                        case 4:
                            LoadSendObjectFile(ref result, column, pidObjectList, ref _screenInfoList, exportMode, "PID Faceplate Trend Graph ",printMode);
                            break;
                        case 6:
                            LoadScreenCapture(ref result, column, logScreenCaptureList, ref _screenInfoList, ref _captureEventList, exportMode, printMode);
                            break;
                    }
                }
            }
            return result;
        }

        private static void LoadSendObjectFile(ref List<string> result, string[] tabSeparate, List<EventSendFile_ObjectFile> compareList, ref Dictionary<int, SCREENINFO> _screenInfoList,
            bool exportMode = false, string exportObject = "", bool printMode = false)
        {
            // Every pair is processed here, unlike the mail version that keeps only the last one.
            for (int j = 1; j <= tabSeparate.Count() - 2; j += 2)
            {
                int screenNum = Convert.ToInt32(tabSeparate[j]);
                string screenName = _screenInfoList.ContainsKey(screenNum) ? _screenInfoList[screenNum].ScreenName : "";
                string objectName = tabSeparate[j + 1];
                if (exportMode && (!printMode))
                {
                    result.Add(exportObject + "Scr#" + screenNum.ToString() + " " + objectName);
                }
                else
                {
                    string formatString = EventManage.GetObjectFormatString(screenNum, screenName, objectName);
                    // An ordinal, case-sensitive comparison against each reference object: no
                    // match adds nothing, so objects that no longer exist drop out, and duplicates
                    // in the reference list add duplicate entries.
                    foreach (var value in compareList)
                    {
                        if (String.Compare(formatString, EventManage.GetObjectFormatString(value)) == 0)
                            result.Add(formatString);
                    }
                }
            }
        }

        private static void LoadScreenCapture(ref List<string> result, string[] tabSeparate, List<string> compareList, ref Dictionary<int, SCREENINFO> _screenInfoList,
            ref List<EventSendFile_ScreenCapture> _captureEventList, bool exportMode = false, bool printMode = false)
        {

            // Export entries are added for every triple without filtering; otherwise a triple is
            // listed only if a capture event has the same alarm and action numbers.
            for (int j = 1; j <= tabSeparate.Count() - 3; j += 3)
            {
                int alarmID = Convert.ToInt32(tabSeparate[j]);
                int actionNum = Convert.ToInt32(tabSeparate[j + 1]);
                int screenNum = Convert.ToInt32(tabSeparate[j + 2]);
                if (exportMode)
                {
                    string printScreenNum = "<Scr#" + screenNum.ToString() + ">";
                    if (printMode && (screenNum == 0))
                        printScreenNum = "<Current Screen>";
                    result.Add("Screen Capture Image Alm#" + alarmID.ToString() + " Act#" + actionNum.ToString() + " " + printScreenNum);
                }
                else
                {
                    string formatString = EventManage.GetScreenCaptureFormatString(_screenInfoList,alarmID, actionNum, screenNum, "");
                    // A null event list adds nothing; the screen number is not compared, and one
                    // entry is added for each matching event.
                    if (_captureEventList != null)
                    {
                        foreach (var value in _captureEventList)
                        {
                            if (value.AlarmID == alarmID && value.ActionNumber == actionNum)
                                result.Add(formatString);
                        }
                    }
                }
            }
        }
    }

    public class EventActionInfo_Backlight : EventActionInfo
    {
        public override string ActionString
        {
            get
            {
                return TypeString;
            }
        }

        public static string TypeString
        {
            get
            {
                return "Backlight"; 
            }
        }

        public bool Backlight = true;
    }

    public class EventActionInfo_ScreenChange : EventActionInfo
    {
        public override string ActionString
        {
            get
            {
                return TypeString;
            }
        }

        public static string TypeString
        {
            get
            {
                return "Screen Change"; 
            }
        }

        public int ScreenChange = -1;
    }

    public class EventActionInfo_MessageBox : EventActionInfo
    {
        public override string ActionString
        {
            get
            {
                return TypeString;
            }
        }

        public static string TypeString
        {
            get
            {
                return "Message Box"; 
            }
        }
        
        /// <summary>
        /// Message box and math actions override IsMultiActionEnable to return true; the other
        /// action kinds here keep the base class value.
        /// </summary>
        public override bool IsMultiActionEnable
        {
            get
            {
                return true;
            }
        }
               
        public string Title = "\t\t\t\t\t\t\t\t\t";
        public string Text = "\t\t\t\t\t\t\t\t\t";
        public int Icon = 0;

    }

    public class EventActionInfo_Math : EventActionInfo
    {
        public override string ActionString
        {
            get
            {
                return TypeString;
            }
        }

        public static string TypeString
        {
            get
            {
                return "Math";
            }
        }
        
        public override bool IsMultiActionEnable
        {
            get
            {
                return true;
            }
        }
        
        public int DataType = 1;
        public string Formula = "";
        public string FormulaDisplay = "";
        /// <summary>
        /// These tag IDs are 16-bit, so they cannot hold IDs beyond the Int16 range.
        /// </summary>
        public Int16 TagID = 0;
        public Int16 ErrorFlagTagID = 0;
        public Int16 ErrorCodeTagID = 0;
        public Boolean IsHexMode = false;
    }
}
