-- The sample project's data logs (Jet SQL): the Log Manager's database EA_LogManager.mdb, which the
-- editor stand-in makes in the project's work folder from this file when the project has none yet.
-- Log 1 "Process" logs Motor Speed (tag 2) and Lamp1 (tag 1) every 60 seconds; the Data Chart
-- object (Object 5201) draws from it, so the log and both its items are used once (RefCount 1).

CREATE TABLE _LogTable_Main ([LogID] Integer, [Name] TEXT, [IsEnable] YesNo, [RefCount] Integer, [LoggingTags] TEXT, [TriggerType] Integer, [StartStopTagID] Integer, [SaveTo] Integer);
CREATE TABLE LoggingTags ([Index] Integer, [LogID] Integer, [TagID] Integer, [Legend] TEXT, [RefCount] Integer, [IsDisplayFormat] YesNo, [DisplayDataType] Integer, [Justify] Integer, [Prefix] TEXT, [Suffix] TEXT, [TotalDigits] Integer, [FractionalDigits] Integer, [CommaSeparator] YesNo, [AutoDigits] YesNo, [Scaling] YesNo, [ScalePLC1] Double, [ScalePLC2] Double, [ScaleDisplay1] Double, [ScaleDisplay2] Double, [OnText] TEXT, [OffText] TEXT);
CREATE TABLE Trigger_TimeInterval ([LogID] Integer, [Value] Integer, [Unit] Integer);
CREATE TABLE Trigger_Tag ([LogID] Integer, [TagID] Integer, [TagTriggerType] Integer, [AlarmState] YesNo, [UseExpr] YesNo, [LimitMin] Double, [LimitMax] Double, [ExprString] TEXT, [IsTimeThreshold] YesNo, [TimeThreshold] Integer, [TimeThresholdUnit] Integer, [IsValueThreshold] YesNo, [ValueThreshold] Double, [IsHeartBeat] YesNo, [HeartBeat] Integer, [HeartBeatUnit] Integer);
CREATE TABLE Trigger_DateTime ([LogID] Integer, [Week] Integer, [StartTime] TEXT, [EndTime] TEXT, [AllDayEvent] YesNo, [EveryHour] Integer, [EveryMin] Integer);
CREATE TABLE FileCreation ([LogID] Integer, [CreationType] Integer, [TimeValue] Integer, [TimeUnit] Integer, [AtDate] TEXT, [AtTime] TEXT, [TagID] Integer, [TagOnOff] YesNo);
CREATE TABLE FileDeletion ([LogID] Integer, [DeletionType] Integer, [TimeValue] Integer, [FileCount] Integer, [TagID] Integer, [TagOnOff] YesNo);

INSERT INTO _LogTable_Main VALUES (1, 'Process', -1, 1, '1,2', 0, 0, 0);
INSERT INTO LoggingTags VALUES (1, 1, 2, 'MOTOR SPEED', 1, 0, 0, 0, '', '', 5, 0, 0, 0, 0, 0.0, 1.0, 0.0, 1.0, 'ON', 'OFF');
INSERT INTO LoggingTags VALUES (2, 1, 1, 'LAMP1', 1, 0, 0, 0, '', '', 5, 0, 0, 0, 0, 0.0, 1.0, 0.0, 1.0, 'ON', 'OFF');
INSERT INTO Trigger_TimeInterval VALUES (1, 60, 0);
INSERT INTO FileCreation VALUES (1, 1, 1, 1, '1/1', '0:00', 0, -1);
INSERT INTO FileDeletion VALUES (1, 0, 365, 999, 0, -1);
