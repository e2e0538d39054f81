using ATL;

namespace RENRONIA
{
    /// <summary>
    /// FTP 설정 Data Class
    /// </summary>
    public class M_Net_FTP
    {
        /// <summary>
        /// Set by the native-record constructor from bit 0 of the record's first byte, so it is
        /// always 0 or 1 there.
        /// </summary>
        public byte bUse;													// FTP 서버 사용여부 0 : 미사용, 1 : 사용
        public byte bAnonymous;												// FTP 서버 접속시 익명여부 0 : 일반사용자, 1 : 익명
        public int nPortNo;													// FTP 서버의 접속 포트번호
        public byte nUserRestriction;										// 사용자 제한 여부

        public string strAccount;												// FTP 계정
        public string strPassword;												// FTP 암호

        /// <summary>
        /// Reads fixed byte offsets 0, 4, 8, 12 and 16 of the native record; these must match the
        /// native layout and pFTP must not be null.
        /// </summary>
        public unsafe M_Net_FTP(tagNET_FTP* pFTP)
        {
            byte bTmp = *(byte*)pFTP;
            bUse = (byte)(bTmp & 0x01);
            // Bit 1 of the same flag byte, shifted down so the field holds 0 or 1; a flag byte of
            // 0x03 gives bUse 1 and bAnonymous 1.
            bAnonymous = (byte)((bTmp & 0x02) >> 1);
            nPortNo = *(int*)((byte*)pFTP + 4);
            nUserRestriction = *(byte*)((byte*)pFTP + 8);

            strAccount = NativeWideStringReader.WordToString((NativeWideString*)((byte*)pFTP + 12));
            strPassword = NativeWideStringReader.WordToString((NativeWideString*)((byte*)pFTP + 16));
        }

        /// <summary>
        /// Defaults used when no native record exists: enabled, anonymous, port 21, restricted,
        /// empty credentials.
        /// </summary>
        public M_Net_FTP()
        {
            bUse = 1;
            bAnonymous = 1;
            nPortNo = 21;
            nUserRestriction = 1;

            strAccount = strPassword = "";
        }
    }
}
