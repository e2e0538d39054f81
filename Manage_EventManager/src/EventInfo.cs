/*
 * Models one configured event as a trigger condition plus an ordered list of at most sixteen
 * actions, and keeps derived lookup data for filtering and sorting. EventInfo holds one
 * EventConditionInfo subclass and a list of EventActionInfo subclasses. Adding, moving and
 * removing actions goes through checks that cap the count, keep non-repeatable action types unique
 * and refuse to empty the list. After the list changes, UpdateUseActionStatus rebuilds two
 * per-type usage maps and the referenced tag IDs, which IsFilterFitting, the SortNum properties
 * and the tag finders read. UpdateAlarmID pushes AlarmID down to the condition and every action.
 */
using PPGLIB_Managed;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;




namespace Manage_EventManager
{
    public partial class EventInfo : ICloneable
    {
        //共通
        public int AlarmID;
        /// <summary>
        /// Holds one of the EventType_* codes. It is derived from the condition's runtime type only
        /// when SetEventType runs, so it can lag behind ConditionInfo after the condition is
        /// replaced.
        /// </summary>
        public int EventType;
        public string Action = "";                  // Action to be performed when the event occurs

        public int EventID;                         // Individual ID of this event
        public string EventName = "";               // Name
        public bool EventEnable = true;             // Whether the event is enabled

        /// <summary>
        /// Upper bound on the action list length, enforced when adding by IsAddAction and checked
        /// again by IsValidAction.
        /// </summary>
        public const int MAX_Action = 16;

        public const int EventType_Tag = 0;        // 条件項目　タグ
        public const int EventType_Time = 1;        // 条件項目　時刻
        public const int EventType_Screen = 2;        // 条件項目　画面
        public const int EventType_TagCombination = 3;        //条件項目　複数条件(タグの組合せ)


        //イベント処理での条件
        private EventConditionInfo _ConditionInfo;                  // Condition for the event to be triggered

        //イベント処理のアクションリスト
        private List<EventActionInfo> ActionList = new List<EventActionInfo>();         // List of actions to be performed when the event is triggered

        //variable for Filtering
        private Dictionary<string, bool> _IsUseAction_Enable = null;
        /// <summary>
        /// Paired with _IsUseAction_Enable, this maps each action TypeString to whether the list
        /// holds an action of that type. This map counts disabled actions too, while the other
        /// counts only enabled ones. Both start empty and are filled by UpdateUseActionStatus.
        /// </summary>
        private Dictionary<string, bool> _IsUseAction_withDisable = null;
        /// <summary>
        /// Tag IDs referenced by the condition and the actions, rebuilt by UpdateUseTagIDList.
        /// Entries are appended without deduplication, so one ID can appear several times.
        /// </summary>
        private List<short> _UseTagIDList = new List<short>();


        /// <summary>
        /// Only allocates the empty usage maps and leaves ConditionInfo null. The IsUseAction and
        /// SortNum properties index those maps directly, so reading them before the first
        /// UpdateUseActionStatus throws KeyNotFoundException. AddAction with isUpdateUse true is
        /// one path that runs that rebuild.
        /// </summary>
        public EventInfo()
        {
            CreateActionDictonary();
        }


        /// <summary>
        /// Exchanges only the AlarmID values of the two events; conditions, actions and all other
        /// fields stay where they were. UpdateAlarmID is not called, so the children keep their
        /// previous AlarmID until it is.
        /// </summary>
        public static void Swap(EventInfo a, EventInfo b)
        {
            int tmp = a.AlarmID;
            a.AlarmID = b.AlarmID;
            b.AlarmID = tmp;
        }


        /// <summary>
        /// Replaces both usage maps with new empty instances. Clone depends on this, because
        /// MemberwiseClone copies the dictionary references, and rebuilding shared maps would also
        /// change the original event.
        /// </summary>
        private void CreateActionDictonary()
        {
            _IsUseAction_Enable = new Dictionary<string, bool>();
            _IsUseAction_withDisable = new Dictionary<string, bool>();
        }

        #region Condition
        public EventConditionInfo ConditionInfo
        {
            get { return _ConditionInfo; }
            // Alarm actions are kept enabled only under tag-based conditions. When the new value
            // is neither a Tag nor a TagCombination condition, including null, every Alarm action
            // in the list is switched off. The usage maps are not refreshed here, so
            // IsUseAction_Alarm keeps its old value until UpdateUseActionStatus runs.
            set
            {
                _ConditionInfo = value;

                if (!(ConditionInfo is EventConditionInfo_Tag) && !(ConditionInfo is EventConditionInfo_TagCombination))
                {
                    foreach (var action in ActionList)
                    {
                        if (action is EventActionInfo_Alarm)
                        {
                            action.ActionEnable = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// True only for a non-null Tag or TagCombination condition. This is the same test the
        /// ConditionInfo setter uses to decide whether Alarm actions may stay enabled.
        /// </summary>
        public bool IsEnable_AlarmAction
        {
            get
            {
                return ((ConditionInfo != null) && ((ConditionInfo is EventConditionInfo_Tag) || (ConditionInfo is EventConditionInfo_TagCombination)));
            }
        }
        /// <summary>
        /// Maps the condition's runtime type to an EventType code. With a null or unrecognized
        /// condition, EventType keeps whatever value it had before.
        /// </summary>
        public void SetEventType()
        {
            if (ConditionInfo != null)
            {
                if (ConditionInfo is EventConditionInfo_Tag)
                {
                    EventType = EventType_Tag;
                }
                else if (ConditionInfo is EventConditionInfo_Time)
                {
                    EventType = EventType_Time;
                }
                else if (ConditionInfo is EventConditionInfo_Screen)
                {
                    EventType = EventType_Screen;
                }
                else if (ConditionInfo is EventConditionInfo_TagCombination)
                {
                    EventType = EventType_TagCombination;
                }
            }
        }
        /// <summary>
        /// Sort key that groups TagCombination events with Tag events, both giving 0. Time stays 1
        /// and Screen stays 2.
        /// </summary>
        public int EventType_ForSort
        {
            get
            {
                if (EventType == EventType_TagCombination)
                {
                    return EventType_Tag;
                }
                return EventType;
            }
        }
        #endregion


        #region Action

        public int ActionCount
        {
            get { return ActionList.Count; }
        }
        /// <summary>
        /// Empties the list without refreshing the usage maps or the tag list.
        /// </summary>
        public void ClearAction()
        {
            if (ActionList != null)
            {
                ActionList.Clear();
            }
        }
        /// <summary>
        /// Returns null rather than throwing when index is outside 0 to Count-1.
        /// </summary>
        public EventActionInfo GetActionInfo(int index)
        {
            if (ActionList != null && 0 <= index && index < ActionList.Count)
            {
                return ActionList[index];
            }
            return null;
        }
        /// <summary>
        /// The shorter overloads default to appending, by passing index -1, and to refreshing the
        /// usage data afterwards.
        /// </summary>
        public bool AddAction(EventActionInfo actionInfo)
        {
            return AddAction(actionInfo, -1, true);
        }
        public bool AddAction(EventActionInfo actionInfo, int index)
        {
            return AddAction(actionInfo, index, true);
        }
        public bool AddAction(EventActionInfo actionInfo, bool isUpdateUse)
        {
            return AddAction(actionInfo, -1, isUpdateUse);
        }
        /// <summary>
        /// A valid index inserts at that position. Any other index, including -1 or Count itself,
        /// appends. Returns false and leaves the list untouched when IsAddAction rejects the
        /// action. With isUpdateUse false the maps and tag list are not rebuilt, and the caller has
        /// to call UpdateUseActionStatus before they are read.
        /// </summary>
        public bool AddAction(EventActionInfo actionInfo, int index, bool isUpdateUse)
        {
            if (!IsAddAction(actionInfo))
            {
                return false;
            }

            if (0 <= index && index < ActionList.Count)
            {
                ActionList.Insert(index, actionInfo);
            }
            else
            {
                ActionList.Add(actionInfo);
            }

            if (isUpdateUse)
            {
                UpdateUseActionStatus();
            }

            return true;
        }
        /// <summary>
        /// Clamps newIndex into the list, then removes the item and reinserts it through AddAction,
        /// which also refreshes the usage data. Example with 3 actions, moving index 0 to 5:
        /// newIndex clamps to 2, the removal leaves Count 2, and AddAction appends because 2 is not
        /// below Count, so the item ends last. Returns true even when nothing moves, and false only
        /// for an invalid currentIndex.
        /// </summary>
        public bool MoveAction(int currentIndex, int newIndex)
        {
            if (0 <= currentIndex && currentIndex < ActionList.Count)
            {
                if (newIndex < 0)
                {
                    newIndex = 0;
                }
                if (newIndex > (ActionList.Count - 1))
                {
                    newIndex = (ActionList.Count - 1);
                }

                if (currentIndex != newIndex)
                {
                    var target = ActionList[currentIndex];
                    ActionList.Remove(target);
                    AddAction(target, newIndex);
                }

                return true;
            }
            return false;
        }
        /// <summary>
        /// Removal is refused when it would leave the list empty. The usage maps and tag list are
        /// rebuilt whether or not anything was removed.
        /// </summary>
        public bool RemoveAction(int index)
        {
            bool ret = false;
            if (IsRemoveAction(index))
            {
                ActionList.RemoveAt(index);
                ret = true;
            }

            UpdateUseActionStatus();

            return ret;
        }

        /// <summary>
        /// Requires at least two actions, so an event keeps at least one, and an index inside the
        /// list.
        /// </summary>
        public bool IsRemoveAction(int index)
        {
            if ((ActionList.Count > 1)
                && (0 <= index && index < ActionList.Count))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Valid when the list holds between 1 and MAX_Action entries and at least one of them is
        /// enabled. An empty list or an all-disabled list is invalid.
        /// </summary>
        public bool IsValidAction
        {
            get
            {
                if ((0 < ActionList.Count) && (ActionList.Count <= EventInfo.MAX_Action))
                {
                    var actionEnableList = from action in ActionList where action.ActionEnable == true
                                           select action;
                    if (actionEnableList.Count() <= 0)
                    {
                        return false;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Rejects the action when the list already holds MAX_Action entries. It also rejects an
        /// action whose type disallows repeats when an action with the same ActionString is already
        /// present. EventActionInfo_Tag and EventActionInfo_TagCopy override IsMultiActionEnable to
        /// allow repeats; the base default forbids them.
        /// </summary>
        public bool IsAddAction(EventActionInfo actionInfo)
        {
            if (ActionList.Count >= EventInfo.MAX_Action)
            {
                return false;
            }

            if (!actionInfo.IsMultiActionEnable)
            {
                foreach (var action in ActionList)
                {
                    if (actionInfo.IsSameType(action))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Disabling is refused when no other action is enabled, so this method never turns off the
        /// last enabled action; enabling succeeds for any valid index. Example: with actions
        /// [enabled, disabled], SetActionEnable(0, false) returns false and changes nothing. The
        /// usage maps are not refreshed here.
        /// </summary>
        public bool SetActionEnable(int index, bool value)
        {
            if (0 <= index && index < ActionList.Count)
            {
                if (value == false)
                {
                    bool otherActionEnable = false;
                    for (int i = 0; i < ActionList.Count; i++)
                    {
                        if ((i != index) && ActionList[i].ActionEnable)
                        {
                            otherActionEnable = true;
                            break;
                        }
                    }
                    if (!otherActionEnable)
                    {
                        return false;
                    }
                }

                ActionList[index].ActionEnable = value;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns the first enabled Alarm action in list order, skipping disabled ones. Null means
        /// no enabled Alarm action exists.
        /// </summary>
        public EventActionInfo_Alarm GetAlarmAction()
        {
            EventActionInfo_Alarm ret = null;
            foreach (var action in ActionList)
            {
                if ((action is EventActionInfo_Alarm) && action.ActionEnable)
                {
                    ret = (action as EventActionInfo_Alarm);
                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// Copies this event's AlarmID onto the condition, when one is set, and onto every action,
        /// so all parts carry the same ID.
        /// </summary>
        public void UpdateAlarmID()
        {
            if (ConditionInfo != null)
            {
                ConditionInfo.AlarmID = AlarmID;
            }
            foreach (var action in ActionList)
            {
                action.AlarmID = AlarmID;
            }
        }
        #endregion


        #region Filter
        /// <summary>
        /// Static, so one setting applies to every EventInfo at once. When true, UpdateUseTagIDList
        /// also collects tags embedded in Alarm, MessageBox and Mail text. A change reaches an
        /// instance only at its next UpdateUseTagIDList.
        /// </summary>
        public static bool UseTagFilter_withEmbedded
        {
            get;
            set;
        }
        public List<short> UseTagIDList
        {
            get { return _UseTagIDList; }
        }
        /// <summary>
        /// A tagID of 0 or below means no filter and returns true. Otherwise the result is true
        /// only when the ID is in UseTagIDList.
        /// </summary>
        public bool Find_UseTagID(short tagID)
        {
            if (tagID > 0)
            {
                if (this.UseTagIDList.IndexOf(tagID) < 0)
                {
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// An empty search string or a null library means no filter and returns true. Otherwise
        /// returns true as soon as the name looked up for any referenced tag ID contains
        /// findString.
        /// </summary>
        public bool Find_UseTagName(string findString, ManagedLibrary _manageLIB)
        {
            if ((findString.Length > 0) && (_manageLIB != null))
            {
                foreach (short tagID in UseTagIDList)
                {
                    string tagName = _manageLIB.GetTagNameFromID(tagID);

                    if (tagName.IndexOf(findString) >= 0)
                    {
                        return true;
                    }
                }
                return false;
            }

            return true;
        }
        /// <summary>
        /// Rebuilds the referenced tag IDs from scratch. First come the condition's tag, or the
        /// tags in the first ConditionNum combination slots with null slots skipped. Then come the
        /// tags each action writes or reads, with Math formulas parsed for tag elements. Example: a
        /// Tag condition on tag 5 plus a TagCopy from 5 to 7 yields [5, 5, 7].
        /// </summary>
        public void UpdateUseTagIDList()
        {
            _UseTagIDList.Clear();


            if (ConditionInfo is EventConditionInfo_Tag)
            {
                var tagCondition = ConditionInfo as EventConditionInfo_Tag;
                _UseTagIDList.Add(tagCondition.TagID);
            }
            else if (ConditionInfo is EventConditionInfo_TagCombination)
            {
                var tagConditionGrp = ConditionInfo as EventConditionInfo_TagCombination;
                for (int i = 0; i < (int)tagConditionGrp.ConditionNum; i++)
                {
                    if (tagConditionGrp.TagTriggerList[i] != null)
                    {
                        _UseTagIDList.Add(tagConditionGrp.TagTriggerList[i].TagID);
                    }
                }
            }


            foreach (var action in ActionList)
            {
                if (UseTagFilter_withEmbedded)
                {
                    if (action is EventActionInfo_Alarm)
                    {
                        var item = (EventActionInfo_Alarm)action;
                        ParseEmbeddedTagFilter(ref _UseTagIDList, item.Text);
                    }
                    else if (action is EventActionInfo_MessageBox)
                    {
                        var item = (EventActionInfo_MessageBox)action;
                        ParseEmbeddedTagFilter(ref _UseTagIDList, item.Text);
                    }
                    else if (action is EventActionInfo_Mail)
                    {
                        var item = (EventActionInfo_Mail)action;
                        ParseEmbeddedTagFilter(ref _UseTagIDList, item.Message);
                    }
                }

                if (action is EventActionInfo_Tag)
                {
                    var item = (EventActionInfo_Tag)action;
                    _UseTagIDList.Add(item.TagID);
                }
                else if (action is EventActionInfo_TagCopy)
                {
                    var item = (EventActionInfo_TagCopy)action;
                    _UseTagIDList.Add(item.SrcTagID);
                    _UseTagIDList.Add(item.DstTagID);
                }
                else if (action is EventActionInfo_Math)
                {
                    var item = (EventActionInfo_Math)action;
                    _UseTagIDList.Add(item.TagID);

                    List<FormulaElement_Tag> items = new List<FormulaElement_Tag>();
                    UIMathTextBox.ParseTagElementFromFormula(null, item.Formula, items);

                    foreach (var formulaTagItem in items)
                    {
                        _UseTagIDList.Add(formulaTagItem.TagID);
                    }
                }
            }
        }
        /// <summary>
        /// Decodes the text once for each format index from 0 through 8. The tag ID of every
        /// decoded item in Mode_TagValue is appended; items in other modes are ignored.
        /// </summary>
        private void ParseEmbeddedTagFilter(ref List<short> filterTagList, string text)
        {
            for (int formatIndex = 0; formatIndex <= 8; formatIndex++)
            {
                List<EmbeddedStruct> items = new List<EmbeddedStruct>();
                EmbeddedStruct.DecodeEmbeddedText(text, formatIndex, ref items);

                if (items.Count > 0)
                {
                    foreach (var item in items)
                    {
                        if (item.Mode == EmbeddedStruct.EmbeddedMode.Mode_TagValue)
                        {
                            filterTagList.Add(item.TagStruct.TagID);
                        }
                    }
                }
            }
        }
        #endregion


        #region ICloneable メンバ

        /// <summary>
        /// Starts with a shallow copy, then replaces the reference-typed state with a cloned
        /// condition, a list of cloned actions, fresh usage maps and a fresh tag list.
        /// UpdateUseActionStatus then fills the maps and tag list from the new actions.
        /// ConditionInfo has to be non-null here, since Clone is called on it directly.
        /// </summary>
        public object Clone()
        {
            var newItem = (EventInfo)MemberwiseClone();
            newItem.ConditionInfo = (EventConditionInfo)ConditionInfo.Clone();

            // The list is replaced before UpdateUseActionStatus runs; otherwise the maps would be
            // built from, and point into, the original event's action objects.
            newItem.ActionList = new List<EventActionInfo>();
            foreach (EventActionInfo action in ActionList)
            {
                newItem.ActionList.Add((EventActionInfo)action.Clone());
            }

            newItem.CreateActionDictonary();
            newItem._UseTagIDList = new List<short>();
            newItem.UpdateUseActionStatus();

            return newItem;
        }
        #endregion


        /// <summary>
        /// Finds the first ScreenCapture action, whether or not it is enabled. It wraps a clone of
        /// that action with this AlarmID and a 1-based action number, so an action at index 2 gets
        /// ActionNumber 3. Returns null when no such action exists.
        /// </summary>
        public EventSendFile_ScreenCapture GetScreenCaptureInfo()
        {
            if (ActionList != null)
            {
                for (int loop = 0; loop < ActionCount; loop++)
                {
                    var actionInfo = GetActionInfo(loop);

                    if (actionInfo is EventActionInfo_ScreenCapture)
                    {
                        return new EventSendFile_ScreenCapture()
                        {
                            AlarmID = this.AlarmID,
                            ActionNumber = (loop + 1),
                            ActionInfo = (EventActionInfo_ScreenCapture)actionInfo.Clone()
                        };
                    }
                }
            }

            return null;
        }


        /// <summary>
        /// Two-stage filter: the event must match at least one selected trigger type, then use at
        /// least one selected action type. isIncludeDisableAction picks which usage map is read.
        /// Example: with only isTrigger_Time and isAction_Sound set, a Time event whose single
        /// Sound action is disabled passes only when disabled actions are included. The maps have
        /// to be current, that is, UpdateUseActionStatus must have run.
        /// </summary>
        public bool IsFilterFitting(
            bool isTrigger_Tag, bool isTrigger_Time, bool isTrigger_Screen, bool isTrigger_TagCombination,
            bool isIncludeDisableAction,
            bool isAction_Alarm, bool isAction_Tag, bool isAction_TagCopy, bool isAction_Sound, bool isAction_ScreenCapture,
            bool isAction_Email, bool isAction_FTP, bool isAction_Backlight, bool isAction_ScreenChange, bool isAction_MessageBox, bool isAction_Math)
        {
            bool isTrigger = false;
            if (isTrigger_Tag && this.ConditionInfo is EventConditionInfo_Tag)
            {
                isTrigger = true;
            }
            else if (isTrigger_Time && this.ConditionInfo is EventConditionInfo_Time)
            {
                isTrigger = true;
            }
            else if (isTrigger_Screen && this.ConditionInfo is EventConditionInfo_Screen)
            {
                isTrigger = true;
            }
            else if (isTrigger_TagCombination && this.ConditionInfo is EventConditionInfo_TagCombination)
            {
                isTrigger = true;
            }

            if (isTrigger == false)
            {
                return false;
            }

            bool isAction = false;
            if (isIncludeDisableAction)
            {
                if (isAction_Alarm && this.IsUseAction_Alarm_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_Tag && this.IsUseAction_Tag_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_TagCopy && this.IsUseAction_TagCopy_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_Sound && this.IsUseAction_Sound_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_ScreenCapture && this.IsUseAction_ScreenCapture_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_Email && this.IsUseAction_Mail_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_FTP && this.IsUseAction_FTP_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_Backlight && this.IsUseAction_Backlight_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_ScreenChange && this.IsUseAction_ScreenChange_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_MessageBox && this.IsUseAction_MessageBox_withDisable)
                {
                    isAction = true;
                }
                else if (isAction_Math && this.IsUseAction_Math_withDisable)
                {
                    isAction = true;
                }
            }
            else
            {
                if (isAction_Alarm && this.IsUseAction_Alarm)
                {
                    isAction = true;
                }
                else if (isAction_Tag && this.IsUseAction_Tag)
                {
                    isAction = true;
                }
                else if (isAction_TagCopy && this.IsUseAction_TagCopy)
                {
                    isAction = true;
                }
                else if (isAction_Sound && this.IsUseAction_Sound)
                {
                    isAction = true;
                }
                else if (isAction_ScreenCapture && this.IsUseAction_ScreenCapture)
                {
                    isAction = true;
                }
                else if (isAction_Email && this.IsUseAction_Mail)
                {
                    isAction = true;
                }
                else if (isAction_FTP && this.IsUseAction_FTP)
                {
                    isAction = true;
                }
                else if (isAction_Backlight && this.IsUseAction_Backlight)
                {
                    isAction = true;
                }
                else if (isAction_ScreenChange && this.IsUseAction_ScreenChange)
                {
                    isAction = true;
                }
                else if (isAction_MessageBox && this.IsUseAction_MessageBox)
                {
                    isAction = true;
                }
                else if (isAction_Math && this.IsUseAction_Math)
                {
                    isAction = true;
                }
            }


            if (isAction == false)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Resets all eleven action type keys to false in both maps, so every IsUseAction getter
        /// finds its key even for types absent from the list. It then marks the types present and
        /// finally rebuilds the tag list. AddAction, MoveAction, RemoveAction and Clone call it;
        /// ClearAction, SetActionEnable and the ConditionInfo setter leave the maps as they were.
        /// </summary>
        public void UpdateUseActionStatus()
        {
            _IsUseAction_Enable.Clear();
            _IsUseAction_Enable[EventActionInfo_Alarm.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_Backlight.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_FTP.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_Mail.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_Math.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_MessageBox.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_ScreenCapture.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_ScreenChange.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_Sound.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_Tag.TypeString] = false;
            _IsUseAction_Enable[EventActionInfo_TagCopy.TypeString] = false;

            _IsUseAction_withDisable.Clear();
            _IsUseAction_withDisable[EventActionInfo_Alarm.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_Backlight.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_FTP.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_Mail.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_Math.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_MessageBox.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_ScreenCapture.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_ScreenChange.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_Sound.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_Tag.TypeString] = false;
            _IsUseAction_withDisable[EventActionInfo_TagCopy.TypeString] = false;

            foreach (var action in ActionList)
            {
                SetUseAction(action);
            }

            UpdateUseTagIDList();
        }
        /// <summary>
        /// Keyed by ActionString; Alarm, Tag, TagCopy and Sound return their own TypeString there,
        /// matching the preset keys. An action marks the withDisable map whatever its state, and
        /// marks the enabled map only when ActionEnable is true.
        /// </summary>
        void SetUseAction(EventActionInfo actionInfo)
        {
            _IsUseAction_withDisable[actionInfo.ActionString] = true;

            if (actionInfo.ActionEnable == true)
            {
                _IsUseAction_Enable[actionInfo.ActionString] = true;
            }
        }


        //アクションの編集画面追加するときは，ここに情報を追加してください。
        #region IsUseAction
        public bool IsUseAction_Alarm
        {
            // Each getter in this group indexes the enabled-only map directly. It throws before
            // the first UpdateUseActionStatus, and afterwards reports whether an enabled action of
            // that type exists.
            get { return _IsUseAction_Enable[EventActionInfo_Alarm.TypeString]; }
        }
        public bool IsUseAction_Tag
        {
            get { return _IsUseAction_Enable[EventActionInfo_Tag.TypeString]; }
        }
        public bool IsUseAction_TagCopy
        {
            get { return _IsUseAction_Enable[EventActionInfo_TagCopy.TypeString]; }
        }
        public bool IsUseAction_Sound
        {
            get { return _IsUseAction_Enable[EventActionInfo_Sound.TypeString]; }
        }
        public bool IsUseAction_ScreenCapture
        {
            get { return _IsUseAction_Enable[EventActionInfo_ScreenCapture.TypeString]; }
        }
        public bool IsUseAction_Backlight
        {
            get { return _IsUseAction_Enable[EventActionInfo_Backlight.TypeString]; }
        }
        public bool IsUseAction_ScreenChange
        {
            get { return _IsUseAction_Enable[EventActionInfo_ScreenChange.TypeString]; }
        }
        public bool IsUseAction_Mail
        {
            get { return _IsUseAction_Enable[EventActionInfo_Mail.TypeString]; }
        }
        public bool IsUseAction_FTP
        {
            get { return _IsUseAction_Enable[EventActionInfo_FTP.TypeString]; }
        }
        public bool IsUseAction_MessageBox
        {
            get { return _IsUseAction_Enable[EventActionInfo_MessageBox.TypeString]; }
        }
        public bool IsUseAction_Math
        {
            get { return _IsUseAction_Enable[EventActionInfo_Math.TypeString]; }
        }
        public bool IsUseAction_Alarm_withDisable
        {
            // Unlike the getters above, these also count disabled actions, which lets
            // IsFilterFitting match an event by an action that is switched off.
            get { return _IsUseAction_withDisable[EventActionInfo_Alarm.TypeString]; }
        }
        public bool IsUseAction_Tag_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_Tag.TypeString]; }
        }
        public bool IsUseAction_TagCopy_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_TagCopy.TypeString]; }
        }
        public bool IsUseAction_Sound_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_Sound.TypeString]; }
        }
        public bool IsUseAction_ScreenCapture_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_ScreenCapture.TypeString]; }
        }
        public bool IsUseAction_Backlight_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_Backlight.TypeString]; }
        }
        public bool IsUseAction_ScreenChange_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_ScreenChange.TypeString]; }
        }
        public bool IsUseAction_Mail_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_Mail.TypeString]; }
        }
        public bool IsUseAction_FTP_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_FTP.TypeString]; }
        }
        public bool IsUseAction_MessageBox_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_MessageBox.TypeString]; }
        }
        public bool IsUseAction_Math_withDisable
        {
            get { return _IsUseAction_withDisable[EventActionInfo_Math.TypeString]; }
        }
        #endregion

        #region Sort
        public int SortNum_Alarm
        {
            // Each SortNum_ property passes its action type's TypeString to SortNum, giving one
            // sort key per action type.
            get { return SortNum(EventActionInfo_Alarm.TypeString); }
        }
        public int SortNum_Tag
        {
            get { return SortNum(EventActionInfo_Tag.TypeString); }
        }
        public int SortNum_TagCopy
        {
            get { return SortNum(EventActionInfo_TagCopy.TypeString); }
        }
        public int SortNum_Sound
        {
            get { return SortNum(EventActionInfo_Sound.TypeString); }
        }
        public int SortNum_ScreenCapture
        {
            get { return SortNum(EventActionInfo_ScreenCapture.TypeString); }
        }
        public int SortNum_Backlight
        {
            get { return SortNum(EventActionInfo_Backlight.TypeString); }
        }
        public int SortNum_ScreenChange
        {
            get { return SortNum(EventActionInfo_ScreenChange.TypeString); }
        }
        public int SortNum_Mail
        {
            get { return SortNum(EventActionInfo_Mail.TypeString); }
        }
        public int SortNum_FTP
        {
            get { return SortNum(EventActionInfo_FTP.TypeString); }
        }
        public int SortNum_MessageBox
        {
            get { return SortNum(EventActionInfo_MessageBox.TypeString); }
        }
        public int SortNum_Math
        {
            get { return SortNum(EventActionInfo_Math.TypeString); }
        }
        /// <summary>
        /// Example: an event whose only Mail action is disabled gives SortNum_Mail 1. A typeString
        /// outside the eleven preset keys throws KeyNotFoundException.
        /// </summary>
        public int SortNum(string typeString)
        {
            // ソート優先順位は「有効＞無効＞未使用」
            if (_IsUseAction_Enable[typeString])
            {
                return 2;
            }
            else if (_IsUseAction_withDisable[typeString])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        #endregion
    }



    /// <summary>
    /// Base for the condition kinds. EventInfo.UpdateAlarmID overwrites AlarmID, and each subclass
    /// returns its own TypeString from CurrentType.
    /// </summary>
    public abstract class EventConditionInfo : ICloneable
    {
        //共通
        public int AlarmID;
        public int EventID;
        public abstract string CurrentType { get; }


        #region ICloneable メンバ
        /// <summary>
        /// MemberwiseClone copies fields shallowly. Value and string fields end up independent, but
        /// the TagTriggerList array of a TagCombination condition stays shared between original and
        /// clone.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
    /// <summary>
    /// Single-tag condition whose TagID is recorded by UpdateUseTagIDList. Instances of this class
    /// also fill the slots of a TagCombination condition.
    /// </summary>
    public class EventConditionInfo_Tag : EventConditionInfo
    {
        public short TagID;
        public bool UseExpr;

        public static string TypeString
        {
            get { return "Tag"; }
        }
        public override string CurrentType
        {
            get { return EventConditionInfo_Tag.TypeString; }
        }

        //タグの時の条件
        public bool AlarmState = true;                    // アラーム条件
        public double LimitMin = 0;
        /// <summary>
        /// Default is uint.MaxValue converted to double, 4294967295.
        /// </summary>
        public double LimitMax = uint.MaxValue;
        public string ExprString = "0";                  // 数式条件


    }
    public class EventConditionInfo_Time : EventConditionInfo
    {
        public int EveryHour;

        public static string TypeString
        {
            get { return "Time"; }
        }
        public override string CurrentType
        {
            get { return EventConditionInfo_Time.TypeString; }
        }
        /// <summary>
        /// Builds a comma-separated day list from Week bit 0 (SUN) through bit 6 (SAT), in that
        /// order, then trims one trailing comma. Example: Week 5 (bits 0 and 2) builds "SUN,TUE,"
        /// which the trim turns into "SUN,TUE". The default 127 ends in "SAT", which adds no comma.
        /// Week 0 returns an empty string, and the Length check keeps the trim step off it.
        /// </summary>
        public string GetWeekString()
        {
            string weekString = "";
            if ((Week & 1) != 0)
            {
                weekString += "SUN,";
            }
            if ((Week & 2) != 0)
            {
                weekString += "MON,";
            }
            if ((Week & 4) != 0)
            {
                weekString += "TUE,";
            }
            if ((Week & 8) != 0)
            {
                weekString += "WED,";
            }
            if ((Week & 16) != 0)
            {
                weekString += "THU,";
            }
            if ((Week & 32) != 0)
            {
                weekString += "FRI,";
            }
            if ((Week & 64) != 0)
            {
                weekString += "SAT";
            }
            if (weekString.Length > 0
                && (string.Compare(PPGLIB_Managed.ManagedLibrary.StringRight(weekString, 1), ",") == 0))
            {
                weekString = weekString.Substring(0, weekString.Length - 1);
            }

            return weekString;
        }

        //時刻条件
        public int Week = 127;               // 曜日（Bit0 = 日、Bit1 = 月...）
        public string StartTime = "0:00";    // 開始時刻
        public string EndTime = "23:59";     // 終了時刻
        public bool AllDayEvent = true;      // 全ての時刻
        public int EveryMin = 5;             // 毎Ｘ分に起動（0は無効）
    }
    public partial class EventConditionInfo_Screen : EventConditionInfo
    {
        public int WhenScreenIs;
        public static string TypeString
        {
            get { return "Screen"; }
        }
        public override string CurrentType
        {
            get { return EventConditionInfo_Screen.TypeString; }
        }

        public int ScreenNumber = 1; // 表示画面番号
    }
    /// <summary>
    /// Combines two to four tag conditions. CombinationType 1 to 11 encodes both how many slots are
    /// used and which combination within that count applies.
    /// </summary>
    public class EventConditionInfo_TagCombination : EventConditionInfo
    {

        public static string TypeString
        {
            get { return "TagCombination"; }
        }

        public override string CurrentType
        {
            get { return EventConditionInfo_TagCombination.TypeString; }
        }

        /// <summary>
        /// Four slots, the largest ConditionNum. Readers use only the first ConditionNum slots and
        /// skip null ones.
        /// </summary>
        public EventConditionInfo_Tag[] TagTriggerList = new EventConditionInfo_Tag[4];
        private int _CombinationType = 1;           // 条件種類
        public int CombinationType
        {
            get { return _CombinationType; }
            set { _CombinationType = value; }
        }

        /// <summary>
        /// Elements of a reference-type array already start null; the loop sets each of the four
        /// slots to null explicitly.
        /// </summary>
        public EventConditionInfo_TagCombination()
        {
            int ConditionListNum = TagTriggerList.Count();
            for (int loop = 0; loop < ConditionListNum; loop++)
            {
                TagTriggerList[loop] = null;
            }
        }


        //Auxiliary
        public int ConditionNum
        {
            // Types 1 to 2 use two slots, 3 to 6 use three, and 7 to 11 use four. Any other value
            // falls back to two.
            get
            {
                if (1 <= CombinationType && CombinationType <= 2)
                {
                    return 2;
                }
                else if (3 <= CombinationType && CombinationType <= 6)
                {
                    return 3;
                }
                else if (7 <= CombinationType && CombinationType <= 11)
                {
                    return 4;
                }
                else
                {
                    return 2;
                }
            }
        }
        /// <summary>
        /// Position of the type within its slot-count group, e.g. 4 gives 1 and 9 gives 2.
        /// Out-of-range types give 0.
        /// </summary>
        public int CombinationTypeIndex
        {
            get
            {
                if (1 <= CombinationType && CombinationType <= 2)
                {
                    return CombinationType - 1;
                }
                else if (3 <= CombinationType && CombinationType <= 6)
                {
                    return CombinationType - 3;
                }
                else if (7 <= CombinationType && CombinationType <= 11)
                {
                    return CombinationType - 7;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Inverse of ConditionNum and CombinationTypeIndex: conditionNum 3 with index 1 gives 1 +
        /// 1 + 2 = 4, and conditionNum 4 with index 4 gives 11. Any conditionNum other than 3 or 4
        /// is treated as 2. index is not range-checked, so (2, 3) gives 4, which ConditionNum then
        /// reads as three slots.
        /// </summary>
        public void SetCombinationType(int conditionNum, int index)
        {
            int ComType = index + 1;
            if (conditionNum == 3)
            {
                ComType += 2;
            }
            else if (conditionNum == 4)
            {
                ComType += 6;
            }
            CombinationType = ComType;
        }

        /// <summary>
        /// Walks the same slots as the combination branch of UpdateUseTagIDList and returns a new
        /// list with the TagIDs of the non-null slots.
        /// </summary>
        public List<short> GetUseTagIDList()
        {
            var useTagList = new List<short>();
            for (int i = 0; i < ConditionNum; i++)
            {
                if (this.TagTriggerList[i] != null)
                {
                    useTagList.Add(this.TagTriggerList[i].TagID);
                }
            }
            return useTagList;
        }
    }






    /// <summary>
    /// Base for the action kinds. ActionString identifies the type for IsSameType and for the usage
    /// maps in EventInfo.
    /// </summary>
    public abstract class EventActionInfo : ICloneable
    {
        //共通
        public int AlarmID;
        public int ActionID;
        public bool ActionEnable = true;
        public abstract string ActionString { get; }


        /// <summary>
        /// The default allows at most one action of this type per event; subclasses override it to
        /// permit repeats.
        /// </summary>
        public virtual bool IsMultiActionEnable
        {
            get { return false; }
        }
        /// <summary>
        /// Two actions have the same type when their ActionString values compare equal with
        /// string.Compare, which is case-sensitive.
        /// </summary>
        public bool IsSameType(EventActionInfo actionInfo)
        {
            if (string.Compare(this.ActionString, actionInfo.ActionString) != 0)
            {
                return false;
            }

            return true;
        }

        #region ICloneable メンバ
        public object Clone()
        {
            var newItem = (EventActionInfo)MemberwiseClone();
            newItem.ActionEnable = this.ActionEnable;
            return newItem;
        }

        #endregion

        /// <summary>
        /// Appends a tab after every text, the last one included: ("a", "b") gives "a\tb\t", and no
        /// arguments give an empty string.
        /// </summary>
        public string ParseLanguageText(params string[] texts)
        {
            var ret = new System.Text.StringBuilder();
            foreach (var text in texts)
            {
                ret.Append(text);
                ret.Append("\t");
            }

            return ret.ToString();
        }
    }
    /// <summary>
    /// Alarm action. EventInfo disables it when the condition is not tag-based. Its Text is scanned
    /// for embedded tags when UseTagFilter_withEmbedded is on.
    /// </summary>
    public class EventActionInfo_Alarm : EventActionInfo
    {

        public static string TypeString
        {
            get { return "Alarm"; }
        }

        public override string ActionString
        {
            get { return EventActionInfo_Alarm.TypeString; }
        }

        //アクション処理の設定項目 (Action=Popup)
        public bool Confirmation;                            // 確認ボタンが必要か(True=必要)
        public string Text = "\t\t\t\t\t\t\t\t\t";                    // アラームに表示する文字列例 Temp = 100ﾟC
        public bool Log = true;                             // ログに記録するか True=Log to log
        public bool AlarmDisplay = true;                     // アラーム表示を行うか<-これは肯定形
        public bool AlarmSave;                               // アラーム履歴に格納するか
        public int AlarmSaveTo;                              // アラーム履歴への格納条件（0：保存開始時、1：アラーム復帰時）
        public int AlarmTextColor;                           // 文字の色
        public bool AlarmTextBlink;                          // 文字を点滅させる
        public bool AlarmBackBlink;                          // 背景色を点滅させる
        public int AlarmBackColor = 12;                      // 背景色
        public bool UseCommonSetting;                        // 共通設定を使用する
        public int AlarmLevel;                               // アラームレベル
        public bool OmmisionDisplay;                         // 省略表示
    }
    /// <summary>
    /// Repeatable per event; its TagID is recorded in UseTagIDList.
    /// </summary>
    public class EventActionInfo_Tag : EventActionInfo
    {
        public short TagID;                                  // Tag ID
        public bool WriteState = true;                       // 書き込む状態
        public string WriteValue = "0";                      // 書き込む値
        public int DataType;                                 // Data type (short/int) 0: conforms tag registration / 1: short / 2: long
        public bool ByteSwap;                                // Byte swap

        public static string TypeString
        {
            get { return "Tag"; }
        }
        public override string ActionString
        {
            get { return EventActionInfo_Tag.TypeString; }
        }
        public override bool IsMultiActionEnable
        {
            get { return true; }
        }
    }
    /// <summary>
    /// Repeatable per event, keyed "Tag Copy" in the usage maps. Both SrcTagID and DstTagID are
    /// recorded in UseTagIDList.
    /// </summary>
    public class EventActionInfo_TagCopy : EventActionInfo
    {
        public short SrcTagID;                               // Tag ID
        public short DstTagID;

        public bool SrcByteSwap;                             // Byte swap
        public bool DstByteSwap;                             // Byte swap

        public static string TypeString
        {
            get { return "Tag Copy"; }
        }
        public override string ActionString
        {
            get { return EventActionInfo_TagCopy.TypeString; }
        }
        public override bool IsMultiActionEnable
        {
            get { return true; }
        }
    }
    /// <summary>
    /// Keeps the base IsMultiActionEnable, so an event can hold at most one Sound action.
    /// </summary>
    public class EventActionInfo_Sound : EventActionInfo
    {

        public static string TypeString
        {
            get { return "Sound"; }
        }
        public override string ActionString
        {
            get { return EventActionInfo_Sound.TypeString; }
        }

        //アクション処理の設定項目 (Action=Sound)
        public string SoundFile = "";                  // サウンドファイルを選択
        public int SoundRepeat = 1;                    // 再生回数
    }
}
