-- Schema of the project database EA_.mdb (Jet SQL): the tables that parts 011, 043, 044, 045 and 047 read and write.

CREATE TABLE Message (
    [MsgID] SHORT,
    [TextForeColor] LONG,
    [TextForeBlink] YESNO,
    [TextBackColor] LONG,
    [TextBackBlink] YESNO,
    [TextFontID] LONG,
    [TextSize] LONG,
    [LOG] YESNO,
    [LogWriteTo] LONG,
    [Sound] YESNO,
    [SoundFile] TEXT(255),
    [SoundRepeat] BYTE,
    [String1] MEMO,
    [String2] MEMO,
    [String3] MEMO,
    [String4] MEMO,
    [String5] MEMO,
    [String6] MEMO,
    [String7] MEMO,
    [String8] MEMO,
    [String9] MEMO
);

CREATE TABLE Alarm (
    [AlarmID] LONG,
    [Enable] YESNO,
    [EventType] LONG,
    [EventID] LONG,
    [Action] MEMO,
    [EventName] TEXT(255)
);

CREATE TABLE AlarmEventTag (
    [AlarmID] LONG,
    [Enable] YESNO,
    [EventID] LONG,
    [TagID] SHORT,
    [AlarmState] YESNO,
    [UseExpr] YESNO,
    [LimitMin] DOUBLE,
    [LimitMax] DOUBLE,
    [ExprString] MEMO
);

CREATE TABLE AlarmEventDate (
    [AlarmID] LONG,
    [Enable] YESNO,
    [EventID] LONG,
    [Week] LONG,
    [StartTime] TEXT(255),
    [EndTime] TEXT(255),
    [AllDayEvent] YESNO,
    [EveryHour] LONG,
    [EveryMin] LONG
);

CREATE TABLE AlarmEventScr (
    [AlarmID] LONG,
    [Enable] YESNO,
    [EventID] LONG,
    [ScreenNumber] LONG,
    [WhenScreenIs] LONG
);

CREATE TABLE AlarmEventTagComb (
    [AlarmID] LONG,
    [Enable] YESNO,
    [EventID] LONG,
    [CombNum] LONG,
    [CombType] LONG,
    [TagParamID1] LONG,
    [TagParamID2] LONG,
    [TagParamID3] LONG,
    [TagParamID4] LONG
);

CREATE TABLE AlarmEventTagCombParam (
    [TagParamID] LONG,
    [TagID] SHORT,
    [AlarmState] YESNO,
    [UseExpr] YESNO,
    [LimitMin] DOUBLE,
    [LimitMax] DOUBLE,
    [ExprString] MEMO
);

CREATE TABLE AlarmActionAlarm (
    [AlarmID] LONG,
    [ActionID] LONG,
    [Text1] MEMO,
    [Text2] MEMO,
    [Text3] MEMO,
    [Text4] MEMO,
    [Text5] MEMO,
    [Text6] MEMO,
    [Text7] MEMO,
    [Text8] MEMO,
    [Text9] MEMO,
    [Log] YESNO,
    [Confirmation] YESNO,
    [AlarmSave] YESNO,
    [AlarmSaveTo] LONG,
    [AlarmDisplay] YESNO,
    [AlarmTextColor] LONG,
    [AlarmBackColor] LONG,
    [AlarmTextBlink] YESNO,
    [AlarmBackBlink] YESNO
);

CREATE TABLE AlarmActionBklight (
    [AlarmID] LONG,
    [ActionID] LONG,
    [Backlight] YESNO
);

CREATE TABLE AlarmActionFTP (
    [AlarmID] LONG,
    [ActionID] LONG,
    [SendAddress] MEMO,
    [SendFileInfo] MEMO
);

CREATE TABLE AlarmActionMail (
    [AlarmID] LONG,
    [ActionID] LONG,
    [SendAddress] MEMO,
    [Title1] TEXT(255),
    [Title2] TEXT(255),
    [Title3] TEXT(255),
    [Title4] TEXT(255),
    [Title5] TEXT(255),
    [Title6] TEXT(255),
    [Title7] TEXT(255),
    [Title8] TEXT(255),
    [Title9] TEXT(255),
    [Message1] MEMO,
    [Message2] MEMO,
    [Message3] MEMO,
    [Message4] MEMO,
    [Message5] MEMO,
    [Message6] MEMO,
    [Message7] MEMO,
    [Message8] MEMO,
    [Message9] MEMO,
    [AttachedFileInfo] MEMO
);

CREATE TABLE AlarmActionMsgBox (
    [AlarmID] LONG,
    [ActionID] LONG,
    [Icon] LONG,
    [Title1] TEXT(255),
    [Title2] TEXT(255),
    [Title3] TEXT(255),
    [Title4] TEXT(255),
    [Title5] TEXT(255),
    [Title6] TEXT(255),
    [Title7] TEXT(255),
    [Title8] TEXT(255),
    [Title9] TEXT(255),
    [Text1] MEMO,
    [Text2] MEMO,
    [Text3] MEMO,
    [Text4] MEMO,
    [Text5] MEMO,
    [Text6] MEMO,
    [Text7] MEMO,
    [Text8] MEMO,
    [Text9] MEMO
);

CREATE TABLE AlarmActionScrCap (
    [AlarmID] LONG,
    [ActionID] LONG,
    [ScreenNumber] LONG,
    [SaveFileName] TEXT(255),
    [CaptureQuality] LONG
);

CREATE TABLE AlarmActionScrChg (
    [AlarmID] LONG,
    [ActionID] LONG,
    [ScreenChange] LONG
);

CREATE TABLE AlarmActionSound (
    [AlarmID] LONG,
    [ActionID] LONG,
    [SoundFile] TEXT(255),
    [SoundRepeat] LONG
);

CREATE TABLE AlarmActionTag (
    [AlarmID] LONG,
    [ActionID] LONG,
    [TagID] SHORT,
    [WriteState] YESNO,
    [WriteValue] TEXT(255),
    [DataType] LONG,
    [ByteSwap] YESNO
);

CREATE TABLE AlarmActionTagCopy (
    [AlarmID] LONG,
    [ActionID] LONG,
    [SrcTagID] SHORT,
    [DstTagID] SHORT,
    [SrcByteSwap] YESNO,
    [DstByteSwap] YESNO
);

CREATE TABLE AlarmActionMath (
    [AlarmID] LONG,
    [ActionID] LONG,
    [TagID] SHORT,
    [DataType] LONG,
    [ErrorFlagTagID] SHORT,
    [ErrorCodeTagID] SHORT,
    [Formula] MEMO,
    [FormulaDisplay] MEMO
);

CREATE TABLE FTPAddrBook (
    [FTPAddrID] LONG,
    [ServerName] TEXT(255),
    [ServerAddress] TEXT(255),
    [Path] TEXT(255),
    [PASV] YESNO,
    [Anonymous] YESNO,
    [ID] TEXT(255),
    [Password] TEXT(255)
);

CREATE TABLE MailAddrBook (
    [MailAddrID] LONG,
    [Name] TEXT(255),
    [MailAddress] TEXT(255),
    [Language] LONG,
    [NameTagID] SHORT,
    [MailAddressTagID] SHORT,
    [NameTagByteSwap] YESNO,
    [MailAddressTagByteSwap] YESNO
);
