/*
 * Builds the printable "Event Manager" chapter, which describes every event stored in the project
 * database. The constructor first loads the screen list, the events, the mail and FTP address
 * books and the screen capture actions. It then passes each event to SetEventRows. SetEventRows
 * picks one of four condition writers by the event's condition type, and one of eleven action
 * writers for each enabled action; all of them append to one shared row list. The condition
 * writers also raise the per-type counters as a side effect. So the summary totals are only known
 * once every event is processed, which is why event rows are buffered and added to Rows after the
 * summary. PrintChapter.ForceClose is checked between stages so building can be abandoned early.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using PPGLIB_Managed;
using Manage_EventManager;

namespace Manage_Print
{
	public class PrintChapter_EventManager : PrintChapter
	{
		#region Const
		/// <summary>
		/// Three spaces put in front of every action label, so the action's rows sit indented under
		/// its bracketed heading from GetAlarmTypeRow.
		/// </summary>
		const string ActionTypeMargin	= "   ";

		/// <summary>
		/// Tag data type codes, compared with the value GetTagDataTypeFromID returns. Bit, String
		/// and None tags are printed as an ON/OFF state instead of a numeric comparison.
		/// </summary>
		const byte TagDataType_Bit		= 0;
		const byte TagDataType_String	= 8;
		const byte TagDataType_None		= 255;

		/// <summary>
		/// Codes held in EventActionInfo_Tag.DataType. SetEventRows_Action_Tag maps each one to its
		/// printed name, and an unlisted code leaves the Data Type cell empty.
		/// </summary>
		const int WriteDataType_SignedDec	= 0;
		const int WriteDataType_UnsignedDec	= 1;
		const int WriteDataType_Octal		= 2;
		const int WriteDataType_Hex			= 3;
		const int WriteDataType_BCD			= 4;
		const int WriteDataType_Float		= 5;
		const int WriteDataType_String		= 6;

		/// <summary>
		/// Negative values of EventActionInfo_ScreenChange.ScreenChange select a relative target.
		/// Any other value is printed as a screen number and looked up by name.
		/// </summary>
		const int ScreenChange_PowerUp		= -1;
		const int ScreenChange_Forward		= -2;
		const int ScreenChange_Previous		= -3;
		#endregion

		#region Fields
		/// <summary>
		/// Filled only as a side effect of the condition writers and read afterwards by the
		/// constructor for the summary rows. They are reset to zero before the event loop.
		/// </summary>
		int TagEventCount;
		int TimeEventCount;
		int ScreenEventCount;
		/// <summary>
		/// Address books loaded once per chapter. An action's SendAddress holds one-based positions
		/// into these lists, not IDs.
		/// </summary>
		List<MailAddressStruct> EventMailList;
		List<FTPAddressStruct> EventFTPList;
		/// <summary>
		/// Screen capture actions gathered from all events. They are handed to the FTP action's
		/// LoadSendFilesList when its file list is built.
		/// </summary>
		List<EventSendFile_ScreenCapture> captureEventList;
		/// <summary>
		/// Maps screen number to screen info. It is filled by GetScreenList in the constructor,
		/// read by GetScreenName, and passed by ref to the mail and FTP send-file text builders.
		/// </summary>
		Dictionary<int, SCREENINFO> _screenInfoList = new Dictionary<int, SCREENINFO>();
		#endregion

		#region Constructors
		/// <summary>
		/// Order matters here: the data must be loaded before any writer runs, and the counters
		/// must be complete before the summary rows are added.
		/// </summary>
		public PrintChapter_EventManager(ManagedLibrary library)
		{
			_manageLIB = library;

			AddTitle("Event Manager");
			AddBlankRow(PrintElement_Text.FontTypeEnum.PageTitle);
			// Every two-column row uses a 40/60 split of the content width. For example, a
			// ContentsWidthPer of 100 gives 40 to the label and 60 to the value.
			double leftColumnWidthPer = PrintChapter.ContentsWidthPer * 0.4;
			double rightColumnWidthPer = PrintChapter.ContentsWidthPer * 0.6;

			// All lookup data is loaded before the first cancel check. The writers later read
			// these fields without reloading them.
			_manageLIB.GetScreenList(ref _screenInfoList, false, true);
			Dictionary<int, EventInfo> eventInfoList = EventManage.LoadEventDictonary(_manageLIB.ConnectionString);
			EventMailList	= MailAddressStruct.LoadMailAddressList(_manageLIB.ConnectionString);
			EventFTPList	= FTPAddressStruct.LoadFTPAddressList(_manageLIB.ConnectionString);
			captureEventList = EventManage.GetScreenCaptureActionList(eventInfoList);

			// A cancel during loading leaves the chapter with only its title and blank row.
			if (PrintChapter.ForceClose)
				return;

			// Counts every event in the dictionary. An event whose condition matches none of the
			// four known types still counts here but raises none of the per-type counters.
			int numEvents			= eventInfoList.Keys.Count;
			TagEventCount			= 0;
			TimeEventCount			= 0;
			ScreenEventCount		= 0;

			// Rows are buffered here and not added to Rows directly, because the summary that must
			// come before them depends on counters set while these rows are built.
			List<PrintRow> eventRows = new List<PrintRow>();

			EventInfo eventInfo;
			// Events are written in the dictionary's key enumeration order. A cancel stops the
			// loop between events, never partway through one.
			foreach(int key in eventInfoList.Keys)
			{
				if (PrintChapter.ForceClose)
					break;
				eventInfo = eventInfoList[key];
				SetEventRows(eventInfo, ref eventRows, leftColumnWidthPer, rightColumnWidthPer);
			}
			if (PrintChapter.ForceClose)
				return;

			// Summary block, written only after the counters are final.
			AddProjectNameRow(leftColumnWidthPer, rightColumnWidthPer);

			AddRow_2Column("Total No. Of Events Defined", numEvents.ToString(),	leftColumnWidthPer, rightColumnWidthPer, Default_LeftMargin, true);
			AddRow_2Column("No. Of Tag Events", TagEventCount.ToString(),		leftColumnWidthPer, rightColumnWidthPer, Default_LeftMargin, true);
			AddRow_2Column("No. Of Day & Time Events", TimeEventCount.ToString(),	leftColumnWidthPer, rightColumnWidthPer, Default_LeftMargin, true);
			AddRow_2Column("No. Of Screen Events", ScreenEventCount.ToString(),	leftColumnWidthPer, rightColumnWidthPer, Default_LeftMargin, true);

			AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);

			// The buffered event rows are moved under the summary. A cancel here can leave the
			// chapter with only some of the events.
			foreach(PrintRow row in eventRows)
			{
				if (PrintChapter.ForceClose)
					break;
				this.Rows.Add(row);
			}

			// Called after all rows are in place; SetEventRows ends every event block with a blank
			// row.
			RemoveLastBlankRows();
		}
		#endregion
		
		#region Event Rows
		/// <summary>
		/// Returns an empty string when the screen list is null or has no entry for the number.
		/// Callers then print a line such as "5 - " with no name after it.
		/// </summary>
		string GetScreenName(int screenNumber)
		{
			if (_screenInfoList != null && _screenInfoList.ContainsKey(screenNumber))
			{
				return _screenInfoList[screenNumber].ScreenName;
			}
			return "";
		}

		/// <summary>
		/// Writes one event block: the heading, the condition rows, then the rows for each enabled
		/// action in stored order, then a blank separator. Disabled actions, and action types not
		/// listed below, produce no rows at all.
		/// </summary>
		void SetEventRows(EventInfo eventInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetEventNoRow(eventInfo.AlarmID));

			if (eventInfo.ConditionInfo is EventConditionInfo_Tag)
				SetEventRows_Condition_Tag((EventConditionInfo_Tag)eventInfo.ConditionInfo, eventInfo.EventName, ref eventRows, leftColumnPer, rightColumnPer);
			else if (eventInfo.ConditionInfo is EventConditionInfo_Time)
				SetEventRows_Condition_Time((EventConditionInfo_Time)eventInfo.ConditionInfo, eventInfo.EventName, ref eventRows, leftColumnPer, rightColumnPer);
			else if (eventInfo.ConditionInfo is EventConditionInfo_Screen)
				SetEventRows_Condition_Screen((EventConditionInfo_Screen)eventInfo.ConditionInfo, eventInfo.EventName, ref eventRows, leftColumnPer, rightColumnPer);
			else if (eventInfo.ConditionInfo is EventConditionInfo_TagCombination)
				SetEventRows_Condition_TagCombination((EventConditionInfo_TagCombination)eventInfo.ConditionInfo, eventInfo.EventName, ref eventRows, leftColumnPer, rightColumnPer);
			
			for(int i = 0; i < eventInfo.ActionCount; i++)
			{
				EventActionInfo actionInfo = eventInfo.GetActionInfo(i);
				if (actionInfo.ActionEnable)
				{
					if (actionInfo is EventActionInfo_Alarm)
						SetEventRows_Action_Alarm((EventActionInfo_Alarm)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_Tag)
						SetEventRows_Action_Tag((EventActionInfo_Tag)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_TagCopy)
						SetEventRows_Action_TagCopy((EventActionInfo_TagCopy)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_Sound)
						SetEventRows_Action_Sound((EventActionInfo_Sound)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_MessageBox)
						SetEventRows_Action_MessageBox((EventActionInfo_MessageBox)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_ScreenChange)
						SetEventRows_Action_ScreenChange((EventActionInfo_ScreenChange)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_ScreenCapture)
						SetEventRows_Action_ScreenCapture((EventActionInfo_ScreenCapture)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_Backlight)
						SetEventRows_Action_Backlight((EventActionInfo_Backlight)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_Mail)
						SetEventRows_Action_Mail((EventActionInfo_Mail)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_FTP)
						SetEventRows_Action_FTP((EventActionInfo_FTP)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
					else if (actionInfo is EventActionInfo_Math)
						SetEventRows_Action_Math((EventActionInfo_Math)actionInfo, ref eventRows, leftColumnPer, rightColumnPer);
				}
			}
			eventRows.Add(GetBlankRow(PrintElement_Text.FontTypeEnum.Normal));
		}
		/// <summary>
		/// The id is appended straight after the text with no space, so alarm id 3 prints as "Event
		/// No3".
		/// </summary>
		PrintRow GetEventNoRow(int alarmID)
		{
			PrintRow row = new PrintRow(Default_LeftMargin);
			row.Add(new PrintElement[] { new PrintElement_Text("Event No" + alarmID.ToString(), PrintChapter.ContentsWidthPer, PrintElement_Text.FontTypeEnum.BoldUnderLine, ContentAlignment.TopLeft) });
			return row;
		}
		/// <summary>
		/// Indexed by the number parsed from a condition's ExprString. Entries 0 and 1 are range
		/// tests that print both limits; the rest print one value compared against LimitMin.
		/// </summary>
		string[] conditionTexts = new string[] { "Outside Range", "Inside Range", "=", "<>", "<", ">", "<=", ">="};
		void SetEventRows_Condition_Tag(EventConditionInfo_Tag conditionInfo, string eventName, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			// Tag
			eventRows.Add(GetRow_2Column("Event Type", "Tag", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			eventRows.Add(GetRow_2Column("Event Name", eventName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			string tagName = _manageLIB.GetTagNameFromID(conditionInfo.TagID);
			eventRows.Add(GetRow_2Column("Tag Name", tagName, leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));
			// Bit, String and None tags print only the ON/OFF state from AlarmState. Every other
			// data type prints a comparison and its limits.
			switch (_manageLIB.GetTagDataTypeFromID(conditionInfo.TagID))
			{
				case TagDataType_Bit:
				case TagDataType_String:
				case TagDataType_None:
					{
						eventRows.Add(GetRow_2Column("Event State", (conditionInfo.AlarmState?"ON":"OFF"), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
					}
					break;
				default:
					{
						int order = 0;
						try{
							// A non-numeric ExprString throws, and the catch turns that into 0.
							order = Convert.ToInt32(conditionInfo.ExprString);
						}
						catch{
							order = 0;
						}

						int conditionIndex = 0;
						// Any parsed value outside the table falls back to index 0. For example,
						// "3" gives "<" and one Value row, while "9" gives "Outside Range" with
						// both Limit Min and Limit Max.
						if (0 <= order && order < conditionTexts.Length) conditionIndex = order;

						// Tag condition
						eventRows.Add(GetRow_2Column("Condition", conditionTexts[conditionIndex], leftColumnPer, rightColumnPer, Default_LeftMargin, true));
						// Tag Limit
						if (conditionIndex <= 1) // Range condition
						{
							eventRows.Add(GetRow_2Column("Limit Min", conditionInfo.LimitMin.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
							eventRows.Add(GetRow_2Column("Limit Max", conditionInfo.LimitMax.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
						}
						else
						{
							// Single-value comparisons reuse LimitMin as the value being compared
							// against.
							eventRows.Add(GetRow_2Column("Value", conditionInfo.LimitMin.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
						}
					}
					break;
			}
			// Counted once per single-tag event, whichever branch printed its rows.
			TagEventCount++;
		}

		void SetEventRows_Condition_Time(EventConditionInfo_Time conditionInfo, string eventName, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetRow_2Column("Event Type", "Day & Time", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			eventRows.Add(GetRow_2Column("Event Name", eventName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Day
			eventRows.Add(GetRow_2Column("Day", conditionInfo.GetWeekString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// startTime
			eventRows.Add(GetRow_2Column("Start Time", conditionInfo.StartTime, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// AllDayEvent
			eventRows.Add(GetRow_2Column("Repeat", Format_Boolean_YesNo(conditionInfo.AllDayEvent), leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// The flag is printed with the label "Repeat", and only when it is true are the
			// interval and end time printed. For example, EveryHour 1 and EveryMin 30 print "1
			// Hour 30 Min.".
			if (conditionInfo.AllDayEvent)
			{
				// Repeat
				eventRows.Add(GetRow_2Column("Repeat After Every", conditionInfo.EveryHour.ToString() + " Hour " + conditionInfo.EveryMin.ToString() + " Min.", leftColumnPer, rightColumnPer, Default_LeftMargin, true));

				// endTime
				eventRows.Add(GetRow_2Column("EndTime", conditionInfo.EndTime, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
			TimeEventCount++;
		}

		void SetEventRows_Condition_Screen(EventConditionInfo_Screen conditionInfo, string eventName, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetRow_2Column("Event Type", "Screen Change", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			eventRows.Add(GetRow_2Column("Event Name", eventName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			
			// Screen
			string screenName = conditionInfo.ScreenNumber.ToString() + " - ";
			// Builds "number - name". When the screen is unknown the name part is empty, as
			// GetScreenName returns "".
			screenName += GetScreenName(conditionInfo.ScreenNumber);
			// The next row prints "Opened" only for WhenScreenIs 0, and "Closed" for any other
			// value.
			eventRows.Add(GetRow_2Column("Screen Name", screenName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			
			// When
			eventRows.Add(GetRow_2Column("When Screen Is", (conditionInfo.WhenScreenIs == 0?"Opened":"Closed"), leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			ScreenEventCount++;
		}

		/// <summary>
		/// A combination event is labelled with Event Type "Tag" and counted in TagEventCount, so
		/// the summary does not show it apart from single-tag events.
		/// </summary>
		void SetEventRows_Condition_TagCombination(EventConditionInfo_TagCombination conditionInfo, string eventName, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			// Tag
			eventRows.Add(GetRow_2Column("Event Type", "Tag", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			eventRows.Add(GetRow_2Column("Event Name", eventName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			
			// Condition Count
			eventRows.Add(GetRow_2Column("No. of Tags", conditionInfo.ConditionNum.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Condition
			string conditionTypeText = "";
			// CombinationType is cast to ushort and codes 1 to 11 map to a formula over the tag
			// letters. Any other code leaves the text empty, and the Condition Type row is then
			// left out.
			switch ((ushort)conditionInfo.CombinationType)
			{
				case 1: conditionTypeText = "a AND b"; break;
				case 2: conditionTypeText = "a OR b"; break;
				case 3: conditionTypeText = "a AND b AND c"; break;
				case 4: conditionTypeText = "a OR b OR c"; break;
				case 5: conditionTypeText = "(a OR b) AND c"; break;
				case 6: conditionTypeText = "(a AND b) OR c"; break;
				case 7: conditionTypeText = "a AND b AND c AND d"; break;
				case 8: conditionTypeText = "a OR b OR c OR d"; break;
				case 9: conditionTypeText = "(a OR b) AND (c OR d)"; break;
				case 10: conditionTypeText = "(a AND b) OR (c AND d)"; break;
				case 11: conditionTypeText = "(a OR b OR c) AND d"; break;
			}
			if (conditionTypeText.Length > 0)
				eventRows.Add(GetRow_2Column("Condition Type", conditionTypeText, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Tags are lettered in order from 'a', so i = 3 gives "Tag - c". The loop reads
			// TagTriggerList[i - 1], so the list must hold at least ConditionNum entries.
			for(int i = 1; i <= conditionInfo.ConditionNum; i++)
			{
				PrintRow row = new PrintRow(Default_LeftMargin);
				char tagName = (char)('a' + (i - 1));
				row.Add(new PrintElement[] { new PrintElement_Text("Tag - " + tagName, PrintChapter.ContentsWidthPer, PrintElement_Text.FontTypeEnum.UnderLine, ContentAlignment.TopLeft) });
				eventRows.Add(row);

				string name = _manageLIB.GetTagNameFromID(conditionInfo.TagTriggerList[i - 1].TagID);
				eventRows.Add(GetRow_2Column("Tag Name", name, leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));

				// Same per-type branching as SetEventRows_Condition_Tag, applied to each trigger
				// in turn.
				switch (_manageLIB.GetTagDataTypeFromID(conditionInfo.TagTriggerList[i - 1].TagID))
				{
					case TagDataType_Bit:
					case TagDataType_String:
					case TagDataType_None:
					{
						eventRows.Add(GetRow_2Column("Event State", (conditionInfo.TagTriggerList[i - 1].AlarmState?"ON":"OFF"), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
					}
					break;
					default:
					{
						int order = 0;
						try{
							order = Convert.ToInt32(conditionInfo.TagTriggerList[i - 1].ExprString);
						}
						catch{
							order = 0;
						}

						int conditionIndex = 0;
						// Out-of-range or unparsable expressions fall back to "Outside Range", as
						// in the single-tag case.
						if (0 <= order && order < conditionTexts.Length) conditionIndex = order;

						// Tag condition
						eventRows.Add(GetRow_2Column("Condition", conditionTexts[conditionIndex], leftColumnPer, rightColumnPer, Default_LeftMargin, true));
						// Tag Limit
						if (conditionIndex <= 1) // Range condition
						{
							eventRows.Add(GetRow_2Column("Limit Min", conditionInfo.TagTriggerList[i - 1].LimitMin.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
							eventRows.Add(GetRow_2Column("Limit Max", conditionInfo.TagTriggerList[i - 1].LimitMax.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
						}
						else
						{
							eventRows.Add(GetRow_2Column("Value", conditionInfo.TagTriggerList[i - 1].LimitMin.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
						}
					}
					break;
				}
			}

			TagEventCount++;
		}

		/// <summary>
		/// Bold heading that opens each action's rows, for example "[Sound]".
		/// </summary>
		PrintRow GetAlarmTypeRow(string typeString)
		{
			PrintRow row = new PrintRow(Default_LeftMargin);
			row.Add(new PrintElement[] { new PrintElement_Text("[" + typeString + "]", PrintChapter.ContentsWidthPer, PrintElement_Text.FontTypeEnum.Bold, ContentAlignment.TopLeft) });
			return row;
		}

		void SetEventRows_Action_Alarm(EventActionInfo_Alarm actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			// The Text row is added only if the text holds something other than tabs, so "\t\t" is
			// skipped. The colors are printed with ToString, followed by their blink flag in
			// parentheses.
			eventRows.Add(GetAlarmTypeRow("Alarm"));
			// Text
			if (actionInfo.Text.Replace("\t", "").Length > 0)
				eventRows.Add(GetRow_2Column_Embedded(ActionTypeMargin + "Text", actionInfo.Text, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			// Log
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Show in Alarm History", Format_Boolean_TrueFalse(actionInfo.Log), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			// Confirmation
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Confirmation", Format_Boolean_TrueFalse(actionInfo.Confirmation), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			// AlarmSave
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Save File", Format_Boolean_TrueFalse(actionInfo.AlarmSave), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			// AlarmDisplay
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Display", Format_Boolean_TrueFalse(actionInfo.AlarmDisplay), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			// TextColor
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Text Color(Blink)", actionInfo.AlarmTextColor.ToString () + "(" + Format_Boolean_TrueFalse(actionInfo.AlarmTextBlink) + ")", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			// BackColor
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Back Color(Blink)", actionInfo.AlarmBackColor.ToString () + "(" + Format_Boolean_TrueFalse(actionInfo.AlarmBackBlink) + ")", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
		}

		/// <summary>
		/// The tag's own data type decides the layout. Bit tags print only the write state. Other
		/// tags print Byte Swap (only for the String write type), then the write value and the data
		/// type name.
		/// </summary>
		void SetEventRows_Action_Tag(EventActionInfo_Tag actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Tag"));
			// TagID
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Tag Name", _manageLIB.GetTagNameFromID(actionInfo.TagID), leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));

			// The decision uses the target tag's type from the library, not the action's DataType
			// field.
			if (_manageLIB.GetTagDataTypeFromID(actionInfo.TagID) == TagDataType_Bit)
			{
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Write State", Format_Boolean_OnOff(actionInfo.WriteState), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
			else
			{
				string dataTypeString = "";
				switch(actionInfo.DataType)
				{
					case WriteDataType_SignedDec:	dataTypeString = "Signed Decimal"; break;
					case WriteDataType_UnsignedDec:	dataTypeString = "Unsigned Decimal"; break;
					case WriteDataType_Octal:		dataTypeString = "Octal"; break;
					case WriteDataType_Hex:			dataTypeString = "Hex"; break;
					case WriteDataType_BCD:			dataTypeString = "BCD"; break;
					case WriteDataType_Float:		dataTypeString = "Floating Point"; break;
					case WriteDataType_String:		dataTypeString = "String"; break;
				}
				if (actionInfo.DataType == WriteDataType_String)
				{
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Byte Swap", PrintFormat.Format_Boolean_TrueFalse(actionInfo.ByteSwap), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				}
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Write Value", actionInfo.WriteValue, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Data Type", dataTypeString, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
		}

		/// <summary>
		/// A byte swap row is printed for the source and destination independently, and only when
		/// that tag's data type is String.
		/// </summary>
		void SetEventRows_Action_TagCopy(EventActionInfo_TagCopy actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Tag Copy"));
			// SrcTagID
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Source Tag Name", _manageLIB.GetTagNameFromID(actionInfo.SrcTagID), leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));
			if (_manageLIB.GetTagDataTypeFromID(actionInfo.SrcTagID) == TagDataType_String)
			{
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Source Byte Swap", Format_Boolean_TrueFalse(actionInfo.SrcByteSwap), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
			// DstTagID
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Destination Tag Name", _manageLIB.GetTagNameFromID(actionInfo.DstTagID), leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));
			if (_manageLIB.GetTagDataTypeFromID(actionInfo.DstTagID) == TagDataType_String)
			{
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Destination Byte Swap", Format_Boolean_TrueFalse(actionInfo.DstByteSwap), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
		}

		void SetEventRows_Action_Sound(EventActionInfo_Sound actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Sound"));
			// SoundFile
			string soundName = "";
			// An empty file name prints "Beep".
			if (actionInfo.SoundFile.Length <= 0)
			{
				soundName = "Beep";
			}
			else
			{
				soundName = actionInfo.SoundFile;
				// The name is cut at the first '<' when it comes after position 0, so
				// "alarm.wav<1>" prints "alarm.wav". A name starting with '<' is kept whole,
				// because IndexOf returns 0 and fails the > 0 test.
				if (soundName.IndexOf("<") > 0)
				{
					soundName = soundName.Substring(0, soundName.IndexOf("<"));
				}
			}
			eventRows.Add(GetRow_2Column(ActionTypeMargin +  "Sound", soundName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// SoundRepeat
			string repeatCount = "";
			// A repeat of 0 prints "Loop"; any other count prints, for example, "3 Times".
			if (actionInfo.SoundRepeat == 0)
			{
				repeatCount = "Loop";
			}
			else
			{
				repeatCount = actionInfo.SoundRepeat.ToString() + " Times";
			}
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Sound Repeat", repeatCount, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
		}

		/// <summary>
		/// The title goes through the LanguageText row variant and the text through the Embedded
		/// variant. Each is skipped when it holds nothing but tabs.
		/// </summary>
		void SetEventRows_Action_MessageBox(EventActionInfo_MessageBox actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Message Box"));
			// Title
			if (actionInfo.Title.Replace("\t", "").Length > 0)
				eventRows.Add(GetRow_2Column_LanguageText(ActionTypeMargin + "Title", actionInfo.Title, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			// Text
			if (actionInfo.Text.Replace("\t", "").Length > 0)
				eventRows.Add(GetRow_2Column_Embedded(ActionTypeMargin + "Text", actionInfo.Text, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
		}

		void SetEventRows_Action_ScreenCapture(EventActionInfo_ScreenCapture actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Screen Capture"));
			// Save Screen
			if (actionInfo.ScreenNumber == 0)
			{
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Save Screen", "Current Screen", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
			else
			{
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Save Screen", "Other Screen", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen No", actionInfo.ScreenNumber.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				string screenName = GetScreenName(actionInfo.ScreenNumber);
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen Name", screenName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}

			// Save file
			string savePathSample = EventActionInfo_ScreenCapture.MakeSavePathSampleString(_manageLIB, actionInfo.SaveFolderName, actionInfo.SaveFileName, actionInfo.IsDateTime);
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Save File Path", savePathSample, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Add Date and Time
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Add Time Stamp", Format_Boolean_OnOff(actionInfo.IsDateTime), leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Capture Quality
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Capture Quarity", actionInfo.CaptureQuality.ToString() + "%", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
		}

		void SetEventRows_Action_ScreenChange(EventActionInfo_ScreenChange actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Screen Change"));
			// Values -1, -2 and -3 print fixed relative targets. Any other value is a screen
			// number; for example, 7 prints "Other Screen", "7" and the name of screen 7.
			switch(actionInfo.ScreenChange)
			{
				case ScreenChange_PowerUp:
				{
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen Change", "Power up Screen", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				}
				break;
				case ScreenChange_Forward:
				{
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen Change", "Forward Screen", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				}
				break;
				case ScreenChange_Previous:
				{
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen Change", "Previous Screen", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				}
				break;
				default:
				{
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen Change", "Other Screen", leftColumnPer, rightColumnPer, Default_LeftMargin, true));
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen No", actionInfo.ScreenChange.ToString(), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
					string screenName = GetScreenName(actionInfo.ScreenChange);
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Screen Name", screenName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
				}
				break;
			}
		}

		void SetEventRows_Action_Backlight(EventActionInfo_Backlight actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Backlight"));
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Backlight", Format_Boolean_OnOff(actionInfo.Backlight), leftColumnPer, rightColumnPer, Default_LeftMargin, true));
		}

		void SetEventRows_Action_Mail(EventActionInfo_Mail actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("Mail"));

			// SendAddress is a comma-separated list of one-based positions. Empty pieces are
			// skipped, so "1,,3" yields 1 and 3.
			string[] mailList = actionInfo.SendAddress.Split(new char[] { ',' });
			List<int> eventMailList = new List<int>();
			foreach(string mailNo in mailList)
			{
				if (mailNo.Length > 0)
					eventMailList.Add(Convert.ToInt32(mailNo));
			}

			for(int i = 0; i < eventMailList.Count; i++)
			{
				// Positions that fall outside EventMailList are left out without any row. Position
				// 1 maps to the first address book entry.
				int mailIndex = eventMailList[i] - 1;
				if (0 <= mailIndex && mailIndex < EventMailList.Count)
				{
					string mailName = eventMailList[i].ToString() + " - ";
					// A nonzero NameTagID takes the display name from that tag's name; otherwise
					// the stored Name is used.
					if (EventMailList[mailIndex].NameTagID != 0)
						mailName += _manageLIB.GetTagNameFromID(EventMailList[mailIndex].NameTagID);
					else
						mailName += EventMailList[mailIndex].Name;

					// Only the entry at position 0 of the parsed list gets the "Send Address"
					// label. Later entries get a row whose label is just the margin and whose
					// value is indented by two spaces.
					if (i == 0)
						eventRows.Add(GetRow_2Column(ActionTypeMargin + "Send Address", mailName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
					else
						eventRows.Add(GetRow_2Column(ActionTypeMargin, "  " + mailName, leftColumnPer, rightColumnPer, Default_LeftMargin));
				}
			}

			// Mail Title
			if (actionInfo.Title.Replace("\t", "").Length > 0)
				eventRows.Add(GetRow_2Column_LanguageText(ActionTypeMargin + "Subject", actionInfo.Title, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Mail Text
			if (actionInfo.Message.Replace("\t", "").Length > 0)
				eventRows.Add(GetRow_2Column_Embedded(ActionTypeMargin + "Message", actionInfo.Message, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Send File
			string sendFiles = actionInfo.LoadSendFileText(ref _screenInfoList, true, false);
			// The Attached Files row is omitted when LoadSendFileText returns an empty string.
			if (sendFiles.Length > 0)
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Attached Files", sendFiles, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
		}

		void SetEventRows_Action_FTP(EventActionInfo_FTP actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			eventRows.Add(GetAlarmTypeRow("FTP"));

			// Parsed the same way as the mail list. Unlike mail, the valid entries are joined with
			// CRLF into one cell; for example, "2,5" with three servers prints only "2 - "
			// followed by server 2's name.
			string[] ftpList = actionInfo.SendAddress.Split(new char[] { ',' });
			List<int> eventFTPList = new List<int>();
			foreach(string ftpNo in ftpList)
			{
				if (ftpNo.Length > 0)
					eventFTPList.Add(Convert.ToInt32(ftpNo));
			}

			{
				string ftpName = "";
				for(int i = 0; i < eventFTPList.Count; i++)
				{
					int ftpIndex = eventFTPList[i] - 1;
					if (0 <= ftpIndex && ftpIndex < EventFTPList.Count)
					{
						if (ftpName.Length > 0)
							ftpName += "\r\n";
						ftpName += eventFTPList[i].ToString() + " - " + EventFTPList[ftpIndex].ServerName;
					}
				}
				if (ftpName.Length > 0)
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Send Address", ftpName, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
			{
				// The file list is built with the shared capture action list and joined with CRLF
				// into a single cell. The row is omitted when no files result.
				List<string> fileList = actionInfo.LoadSendFilesList(_manageLIB, ref _screenInfoList, ref captureEventList, true, true);
				string fileString = "";
				foreach(string file in fileList)
				{
					if (fileString.Length > 0)
						fileString += "\r\n";
					fileString += file;
				}
				if (fileString.Length > 0)
					eventRows.Add(GetRow_2Column(ActionTypeMargin + "Send Files", fileString, leftColumnPer, rightColumnPer, Default_LeftMargin, true));
			}
		}

		void SetEventRows_Action_Math(EventActionInfo_Math actionInfo, ref List<PrintRow> eventRows, double leftColumnPer, double rightColumnPer)
		{
			// The formula is converted by ParseFormulaForExport before it is printed with the Math
			// row variant. The error flag and error code rows appear only when their tag IDs are
			// nonzero.
			eventRows.Add(GetAlarmTypeRow("Math"));

			// Target Tag
			eventRows.Add(GetRow_2Column(ActionTypeMargin + "Result Tag Name", _manageLIB.GetTagNameFromID(actionInfo.TagID), leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));

			// Formula
			string formula = UIMathTextBox.ParseFormulaForExport(_manageLIB, actionInfo.Formula);
			eventRows.Add(GetRow_2Column_Math(ActionTypeMargin + "Formula", formula, leftColumnPer, rightColumnPer, Default_LeftMargin, true));

			// Error Flag Tag
			if (actionInfo.ErrorFlagTagID != 0)
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Error Flag Tag Name", _manageLIB.GetTagNameFromID(actionInfo.ErrorFlagTagID), leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));

			// Error Code Tag
			if (actionInfo.ErrorCodeTagID != 0)
				eventRows.Add(GetRow_2Column(ActionTypeMargin + "Error Code Tag Name", _manageLIB.GetTagNameFromID(actionInfo.ErrorCodeTagID), leftColumnPer, rightColumnPer, Default_LeftMargin, true, true));
		}
		#endregion
	}
}
