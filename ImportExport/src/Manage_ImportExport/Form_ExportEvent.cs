using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Manage_EventManager;
using PPGLIB_Managed;
using EventInfo = Manage_EventManager.EventInfo;

namespace Manage_ImportExport
{
    /// <summary>
    /// Exports the project's events to a CSV file, one row a value: the event itself (Part "Event":
    /// name, enable, type...), its condition (Part "Condition", with the slots of a tag combination
    /// as Part "Trigger") and its actions (Part "Action", Index the place in the list). Class names
    /// the condition's or action's type; Field and Value are one public field or read-write property
    /// of a plain type (number, bool, text, enum). Form_ImportEvent reads it back.
    /// </summary>
    public class Form_ExportEvent : Form_ImportExportFile
    {
        internal static readonly string[] Columns = { "AlarmID", "Part", "Index", "Class", "Field", "Value" };

        internal const string PartEvent = "Event";
        internal const string PartCondition = "Condition";
        internal const string PartTrigger = "Trigger";
        internal const string PartAction = "Action";

        public Form_ExportEvent()
            : base(false, "Export Events")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the file was written.</summary>
        public System.Windows.Forms.DialogResult ShowExportEventDialog(IntPtr hWnd)
        {
            return ShowFileDialog(hWnd);
        }

        protected override void Run(string path)
        {
            Dictionary<int, EventInfo> events = EventManage.LoadEventDictonary(new ManagedLibrary().ConnectionString);
            var rows = new List<string[]>();
            foreach (EventInfo info in events.Values.OrderBy(e => e.AlarmID))
            {
                AddRows(rows, info.AlarmID, PartEvent, 0, info);
                EventConditionInfo condition = info.ConditionInfo;
                if (condition != null)
                {
                    AddRows(rows, info.AlarmID, PartCondition, 0, condition);
                    var combination = condition as EventConditionInfo_TagCombination;
                    if (combination != null && combination.TagTriggerList != null)
                    {
                        for (int i = 0; i < combination.TagTriggerList.Length; i++)
                        {
                            if (combination.TagTriggerList[i] != null)
                                AddRows(rows, info.AlarmID, PartTrigger, i, combination.TagTriggerList[i]);
                        }
                    }
                }
                for (int i = 0; i < info.ActionCount; i++)
                {
                    EventActionInfo action = info.GetActionInfo(i);
                    if (action != null)
                        AddRows(rows, info.AlarmID, PartAction, i, action);
                }
            }
            CsvFile.Write(path, Columns, rows);
        }

        private static void AddRows(List<string[]> rows, int alarmID, string part, int index, object value)
        {
            CultureInfo c = CultureInfo.InvariantCulture;
            string className = value.GetType().Name;
            foreach (MemberInfo member in PlainMembers(value.GetType()))
            {
                object fieldValue = member is FieldInfo ? ((FieldInfo)member).GetValue(value) : ((PropertyInfo)member).GetValue(value, null);
                rows.Add(new[] { alarmID.ToString(c), part, index.ToString(c), className, member.Name, ToText(fieldValue) });
            }
        }

        /// <summary>The public instance fields and read-write properties of a plain type, fields first.</summary>
        internal static IEnumerable<MemberInfo> PlainMembers(Type type)
        {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!field.IsInitOnly && IsPlain(field.FieldType))
                    yield return field;
            }
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0
                    && property.GetSetMethod() != null && IsPlain(property.PropertyType))
                    yield return property;
            }
        }

        private static bool IsPlain(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal);
        }

        private static string ToText(object value)
        {
            if (value == null)
                return "";
            if (value is bool)
                return CsvFile.FromBool((bool)value);
            if (value is double)
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is float)
                return ((float)value).ToString("R", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
