/*
 * Rebuilds events from a CSV in which each row sets one field of one part of an event: the event
 * itself, its condition, a trigger slot or an action. Rows are grouped by AlarmID into EventParts.
 * Create makes a condition or action of the class the row names, and SetMember converts the row's
 * text and assigns it by reflection. After the whole file is read, each event's triggers are
 * placed into its condition and its actions are added again. The events are then merged into the
 * stored dictionary and saved in one call, so a bad row throws before the database is even loaded.
 */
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
    /// Imports events from a CSV file written by Form_ExportEvent: an event of the same AlarmID is
    /// replaced, the others are kept. Fields the file does not name keep their defaults. The events
    /// are written only when the whole file was read.
    /// </summary>
    public class Form_ImportEvent : Form_ImportExportFile
    {
        public Form_ImportEvent()
            : base(true, "Import Events")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the events were imported.</summary>
        public System.Windows.Forms.DialogResult ShowImportEventDialog(IntPtr hWnd)
        {
            return ShowFileDialog(hWnd);
        }

        /// <summary>One event being read: the event, its condition, its trigger slots and actions by index.</summary>
        private class EventParts
        {
            /// <summary>
            /// Event exists from the start, while Condition stays null until a condition row
            /// supplies its class.
            /// </summary>
            public EventInfo Event = new EventInfo();
            public EventConditionInfo Condition;
            /// <summary>
            /// Sorted by index, so triggers and actions are applied in index order whatever the
            /// order of the rows.
            /// </summary>
            public readonly SortedDictionary<int, EventConditionInfo_Tag> Triggers = new SortedDictionary<int, EventConditionInfo_Tag>();
            public readonly SortedDictionary<int, EventActionInfo> Actions = new SortedDictionary<int, EventActionInfo>();
        }

        protected override void Run(string path)
        {
            List<Dictionary<string, string>> rows = CsvFile.Read(path);
            var read = new Dictionary<int, EventParts>();
            // Remembers the order in which AlarmIDs first appear, so events are assembled in file
            // order.
            var order = new List<int>();
            int line = 1;
            foreach (Dictionary<string, string> row in rows)
            {
                line++;
                // A blank AlarmID is rejected outright, because ToNumber would otherwise turn it
                // into event 0.
                if (CsvFile.ToText(row, "AlarmID").Trim().Length == 0)
                    throw new FormatException("Line " + line + ": no event number.");
                int alarmID = (int)CsvFile.ToNumber(row, "AlarmID", 0);
                EventParts parts;
                if (!read.TryGetValue(alarmID, out parts))
                {
                    read[alarmID] = parts = new EventParts();
                    order.Add(alarmID);
                }
                string part = CsvFile.ToText(row, "Part").Trim();
                int index = (int)CsvFile.ToNumber(row, "Index", 0);
                string className = CsvFile.ToText(row, "Class").Trim();
                object target;
                if (string.Compare(part, Form_ExportEvent.PartEvent, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    target = parts.Event;
                }
                else if (string.Compare(part, Form_ExportEvent.PartCondition, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Only the first condition row of an event decides its class; the Class column
                    // of later rows is ignored. The same holds per index for actions below.
                    if (parts.Condition == null)
                        parts.Condition = Create<EventConditionInfo>(className, line);
                    target = parts.Condition;
                }
                else if (string.Compare(part, Form_ExportEvent.PartTrigger, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    EventConditionInfo_Tag trigger;
                    // A trigger is always a plain EventConditionInfo_Tag; the Class column is not
                    // used for it.
                    if (!parts.Triggers.TryGetValue(index, out trigger))
                        parts.Triggers[index] = trigger = new EventConditionInfo_Tag();
                    target = trigger;
                }
                else if (string.Compare(part, Form_ExportEvent.PartAction, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    EventActionInfo action;
                    if (!parts.Actions.TryGetValue(index, out action))
                        parts.Actions[index] = action = Create<EventActionInfo>(className, line);
                    target = action;
                }
                else
                {
                    throw new FormatException("Line " + line + ": part \"" + part + "\" is unknown.");
                }
                SetMember(target, CsvFile.ToText(row, "Field").Trim(), CsvFile.ToText(row, "Value"), line);
            }

            // The stored events are loaded only after every row has parsed.
            string connectionString = new ManagedLibrary().ConnectionString;
            Dictionary<int, EventInfo> events = EventManage.LoadEventDictonary(connectionString);
            foreach (int alarmID in order)
            {
                EventParts parts = read[alarmID];
                EventInfo info = parts.Event;
                info.AlarmID = alarmID;
                // Trigger rows take effect only when the condition is a tag combination. For any
                // other condition they are read and then dropped.
                var combination = parts.Condition as EventConditionInfo_TagCombination;
                if (combination != null)
                {
                    foreach (KeyValuePair<int, EventConditionInfo_Tag> trigger in parts.Triggers)
                    {
                        // A slot must lie inside the existing array. With a length of 4, slots 0
                        // to 3 are accepted and slot 4 throws.
                        if (trigger.Key < 0 || trigger.Key >= combination.TagTriggerList.Length)
                            throw new FormatException("Event " + alarmID + ": trigger slot " + trigger.Key + " is out of range.");
                        combination.TagTriggerList[trigger.Key] = trigger.Value;
                    }
                }
                // This stays null when the file has no condition rows for the event.
                info.ConditionInfo = parts.Condition;
                // Clearing first leaves only the file's actions on the event.
                info.ClearAction();
                foreach (EventActionInfo action in parts.Actions.Values)
                {
                    // ActionEnable is read before AddAction and written back afterwards, so the
                    // file's value holds whatever AddAction does to it.
                    bool enable = action.ActionEnable;
                    if (!info.AddAction(action))
                        throw new InvalidOperationException("Event " + alarmID + ": the action " + action.GetType().Name + " cannot be added.");
                    action.ActionEnable = enable;
                }
                // An event with the same AlarmID in the database is replaced; all others are kept.
                events[alarmID] = info;
            }
            if (!EventManage.SaveEventDictonary(events, connectionString))
                throw new InvalidOperationException("The events could not be written.");
        }

        /// <summary>A new condition or action of the class the file names (a class of Manage_EventManager).</summary>
        private static T Create<T>(string className, int line) where T : class
        {
            // Searches the assembly that defines T for a non-abstract class assignable to T whose
            // simple name matches exactly; the first match wins. The class also needs a public
            // parameterless constructor, which Activator.CreateInstance uses.
            Type type = typeof(T).Assembly.GetTypes().FirstOrDefault(t => t.Name == className && typeof(T).IsAssignableFrom(t) && !t.IsAbstract);
            if (type == null || type.GetConstructor(Type.EmptyTypes) == null)
                throw new FormatException("Line " + line + ": class \"" + className + "\" is unknown.");
            return (T)Activator.CreateInstance(type);
        }

        /// <summary>
        /// Only members listed by Form_ExportEvent.PlainMembers can be set, and the name must match
        /// exactly, including case.
        /// </summary>
        private static void SetMember(object target, string name, string text, int line)
        {
            MemberInfo member = Form_ExportEvent.PlainMembers(target.GetType()).FirstOrDefault(m => m.Name == name);
            if (member == null)
                throw new FormatException("Line " + line + ": " + target.GetType().Name + " has no field \"" + name + "\".");
            Type type = member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
            object value;
            try
            {
                // A string is taken untrimmed and a bool goes through CsvFile.ToBool. An enum is
                // parsed by name without regard to case, and Enum.Parse also accepts a number. Any
                // other type uses Convert.ChangeType with the invariant culture, so "1.5" becomes
                // 1.5 on every machine.
                if (type == typeof(string))
                    value = text;
                else if (type == typeof(bool))
                    value = CsvFile.ToBool(text);
                else if (type.IsEnum)
                    value = Enum.Parse(type, text.Trim(), true);
                else
                    value = Convert.ChangeType(text.Trim(), type, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentException || ex is InvalidCastException)
            {
                // Only these conversion errors are rewrapped with the line number; any other
                // exception passes through unchanged.
                throw new FormatException("Line " + line + ": \"" + text + "\" is not a value of " + name + ".");
            }
            if (member is FieldInfo)
                ((FieldInfo)member).SetValue(target, value);
            else
                ((PropertyInfo)member).SetValue(target, value, null);
        }
    }
}
