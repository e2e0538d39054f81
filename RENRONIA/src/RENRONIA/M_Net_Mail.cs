using ATL;

namespace RENRONIA
{
    /// <summary>
    /// Mail 전송 설정 Data Class
    /// </summary>
    public class M_Net_Mail
    {
        public string strMailServer;												// 메일 서버
        public string strMailAddress;												// 메일 주소

        public byte bLogonInfo;													// 0 : Access 사용자등록 계정 사용, 1 : 아래 등록된 계정
        public byte bSmtpAuth;														// 0 : 사용안함, 1 : 사용 (메일 서버 계정 사용여부)
        public byte bSmtpSSL;														// 메일서버 SSL 사용 여부
        public byte bPop3SSL;														// 메일수신 서버 SSL 사용여부

        public string strAccount;												// 등록된 계정 ID
        public string strPassword;												// 등록된 계정 암호

        // 전자메일 서버가 사용하는 포트번호
        public ushort nNET_SMTP_PortNo;											// SMTP 포트번호
        public ushort nNET_POP3_PortNo;											// POP3 포트번호

        /// <summary>
        /// Reads pMail at offsets 0, 4, 8, 12 and 16, and the two port numbers from pPrj at offsets
        /// 154 and 156, so both pointers must be valid and match the native layouts.
        /// </summary>
        public unsafe M_Net_Mail(tagNET_MAIL* pMail, ProjectRecord* pPrj)
        {
            strMailServer = NativeWideStringReader.WordToString((NativeWideString*)pMail);
            strMailAddress = NativeWideStringReader.WordToString((NativeWideString*)((byte*)pMail + 4));

            // One flag byte packs four settings in bits 0 to 3; a byte of 0x0B gives logon info 1,
            // SMTP auth 1, SMTP SSL 0 and POP3 SSL 1.
            byte bTmp = *(byte*)((byte*)pMail + 8);
            bLogonInfo = (byte)(bTmp & 0x01);
            bSmtpAuth = (byte)((bTmp & 0x02) >> 1);
            bSmtpSSL = (byte)((bTmp & 0x04) >> 2);
            bPop3SSL = (byte)((bTmp & 0x08) >> 3);

            strAccount = NativeWideStringReader.WordToString((NativeWideString*)((byte*)pMail + 12));
            strPassword = NativeWideStringReader.WordToString((NativeWideString*)((byte*)pMail + 16));

            // The ports come from the project record, not the mail record; each is a 16-bit value,
            // so 0 to 65535.
            nNET_SMTP_PortNo = *(ushort*)((byte*)pPrj + 154);
            nNET_POP3_PortNo = *(ushort*)((byte*)pPrj + 156);
        }

        /// <summary>
        /// Defaults turn every flag on and use ports 25 and 110, with empty strings in place of
        /// null.
        /// </summary>
        public M_Net_Mail()
        {
            strMailServer = strMailAddress = strAccount = strPassword = "";
            bLogonInfo = bSmtpAuth = bSmtpSSL = bPop3SSL = 1;
            nNET_SMTP_PortNo = 25;
            nNET_POP3_PortNo = 110;
        }
    }
}
