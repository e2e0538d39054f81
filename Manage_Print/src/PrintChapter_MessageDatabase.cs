/*
 * Builds the message-database chapter in its constructor. It loads the message settings keyed by
 * message index and prints the project name and message count. For each message it then writes a
 * heading and indented label/value rows for colors, size, logging and sound. Sound-file and repeat
 * rows are added only when sound is on, and a text row only when the text has content. Messages
 * print in the enumeration order of the loaded dictionary, and ForceClose stops the loop early.
 */
using System.Collections.Generic;
using System.Drawing;
using Manage_MessageDatabase;
using PPGLIB_Managed;

namespace Manage_Print
{
    public class PrintChapter_MessageDatabase : PrintChapter
    {
        /// <summary>
        /// Three spaces prefixed to every property label so the properties read as indented under
        /// their "Message No" heading.
        /// </summary>
        private const string MessagePropertyMargin = "   ";
        public PrintChapter_MessageDatabase(ManagedLibrary library)
        {
            _manageLIB = library;

            AddTitle("Message Database");
            AddBlankRow(PrintElement_Text.FontTypeEnum.PageTitle);

            double groupNameColumnPer = ContentsWidthPer * 0.4;
            double valueColumnPer = ContentsWidthPer * 0.6;

            Dictionary<short, MessageDBInfo> messageInfoDict = Manage_MessageDB.LoadMessageInfo(_manageLIB.ConnectionString);
            // The total is the number of dictionary keys, one per message index.
            int count = messageInfoDict.Keys.Count;

            AddProjectNameRow(groupNameColumnPer, valueColumnPer);
            AddRow_2Column("Total No. Of Message",
                            count.ToString(),
                            groupNameColumnPer,
                            valueColumnPer,
                            Default_LeftMargin);
            AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);

            foreach (short msgIndex in messageInfoDict.Keys)
            {
                if (ForceClose)
                {
                    break;
                }

                MessageDBInfo msgInfo = messageInfoDict[msgIndex];

                PrintRow row = new PrintRow(Default_LeftMargin);
                row.Add(new PrintElement_Text("Message No" + msgIndex,
                                                ContentsWidthPer,
                                                PrintElement_Text.FontTypeEnum.BoldUnderLine,
                                                ContentAlignment.TopLeft));
                Rows.Add(row);

                // Color and blink are combined into one value: the color followed by the blink
                // flag in brackets.
                AddRow_2Column(MessagePropertyMargin + "Text Color(Blink)",
                               msgInfo.ForeColor + "(" + Format_Boolean_TrueFalse(msgInfo.ForeBlink) + ")",
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);
                AddRow_2Column(MessagePropertyMargin + "Back Color(Blink)",
                              msgInfo.BackColor + "(" + Format_Boolean_TrueFalse(msgInfo.BackBlink) + ")",
                              groupNameColumnPer,
                              valueColumnPer,
                              Default_LeftMargin);
                AddRow_2Column(MessagePropertyMargin + "Text Size",
                               msgInfo.FontSize.ToString(),
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);

                AddRow_2Column(MessagePropertyMargin + "Log Message",
                               Format_Boolean_TrueFalse(msgInfo.Log),
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);

                AddRow_2Column(MessagePropertyMargin + "Sound",
                              Format_Boolean_TrueFalse(msgInfo.Sound),
                              groupNameColumnPer,
                              valueColumnPer,
                              Default_LeftMargin);

                if (msgInfo.Sound)
                {
                    string soundFileName = "";
                    // An empty sound path is printed as "Beep".
                    if (msgInfo.SoundFilePath.Length <= 0)
                    {
                        soundFileName = "Beep";
                    }
                    else
                    {
                        soundFileName = msgInfo.SoundFilePath;
                        // Everything from the first "<" onward is cut off, but only when "<" is
                        // not the first character. For example "alarm.wav<x>" prints as
                        // "alarm.wav", while a path starting with "<" prints unchanged.
                        if (soundFileName.IndexOf("<") > 0)
                        {
                            soundFileName = soundFileName.Substring(0, soundFileName.IndexOf("<"));
                        }
                    }

                    AddRow_2Column(MessagePropertyMargin + "Sound File",
                                   soundFileName,
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);

                    string repeat = "";
                    // A repeat count of 0 is printed as "Loop"; any other value n prints as "n
                    // Times", so 3 gives "3 Times".
                    if (msgInfo.SoundRepeat == (short)0)
                    {
                        repeat = "Loop";
                    }
                    else
                    {
                        repeat = msgInfo.SoundRepeat.ToString() + " Times";
                    }

                    AddRow_2Column(MessagePropertyMargin + "Repeat",
                                   repeat,
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);
                }

                // Tabs are stripped only for this test, so text made of nothing but tabs gets no
                // row, while any other text is passed unchanged as an embedded two-column row.
                if (msgInfo.Text.Replace("\t", "").Length > 0)
                {
                    Rows.Add(GetRow_2Column_Embedded(MessagePropertyMargin + "Text",
                                 msgInfo.Text,
                                 groupNameColumnPer,
                                 valueColumnPer,
                                 Default_LeftMargin,
                                 true));
                }

                AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
            }
            // Removes the blank separator left after the last message.
            RemoveLastBlankRows();
        }
    }
}
