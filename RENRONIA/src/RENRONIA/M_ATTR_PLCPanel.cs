namespace RENRONIA
{
    /// <summary>
    /// The tags the panel and the PLC share (PLC / Panel): what the panel reports, what the PLC
    /// commands, and the error reports. 0 : no tag.
    /// </summary>
    public class M_ATTR_PLCPanel
    {
        // Panel to PLC
        public short TagID_Panel_CurrentScreen;
        public short TagID_Panel_CommunicationToggle;
        public short TagID_Panel_LowBattery;
        public short TagID_Panel_PopupKeypad;
        public short TagID_Panel_CurrentLanguage;

        // PLC to panel
        public short TagID_PLC_Beep;
        public short TagID_PLC_ClearAlarmCount;
        public short TagID_PLC_ClearAlarmHistory;
        public short TagID_PLC_DecrementClock;
        public short TagID_PLC_IncrementClock;
        public short TagID_PLC_SelectLanguage;
        public short TagID_PLC_StartScreenSaver;
        public short TagID_PLC_SwitchScreen;

        // Errors
        public short TagID_Error_Code;
        public short TagID_Error_State;
    }
}
