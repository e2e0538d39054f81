namespace RENRONIA
{
    /// <summary>
    /// The panel's clock source (Clock Source): its own clock or PLC tags, one a part of the date.
    /// </summary>
    public class M_ATTR_Clock
    {
        public byte nClockSource;											// 0 : panel clock, 1 : external (PLC tags)
        public byte bSyncPlcTag;											// Write the panel clock to the PLC tags, 0 : off, 1 : on
        public byte nSchedulePlcTag;										// Write schedule (index of its list)

        public short nYearTagID;
        public short nMonthTagID;
        public short nDayTagID;
        public short nDayofweekTagID;
        public short nHourTagID;
        public short nMinuteTagID;
        public short nSecondTagID;
    }
}
