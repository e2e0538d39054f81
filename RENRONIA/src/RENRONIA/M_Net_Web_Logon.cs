/*
 * Builds a web logon setting from a native record, reading a flag byte and two wide strings at
 * fixed offsets, or from defaults.
 */
using ATL;

namespace RENRONIA
{
    /// <summary>
    /// Web 접속 Logon Data
    /// </summary>
    public class M_Net_Web_Logon
    {
        public byte bUse;															// Web계정 사용 여부

        public string strAccountName;												// Account Name
        public string strPassword;													// Password

        public unsafe M_Net_Web_Logon(tagNET_WEB_LOGON* pLogon)
        {
            // Only bit 0 of the first byte counts; the other bits in that byte are masked off.
            bUse = (byte)(*(byte*)pLogon & 0x01);

            strAccountName = NativeWideStringReader.WordToString((NativeWideString*)((byte*)pLogon + 4));
            strPassword = NativeWideStringReader.WordToString((NativeWideString*)((byte*)pLogon + 8));
        }

        public M_Net_Web_Logon()
        {
            bUse = 1;
            strAccountName = strPassword = "";
        }
    }
}
