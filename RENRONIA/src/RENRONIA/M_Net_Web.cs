using System;

namespace RENRONIA
{
    /// <summary>
    /// Managed copy of the web server settings. The port comes from the project record and the rest
    /// from the web record, so both pointers must point at live native data while the constructor
    /// runs.
    /// </summary>
    public unsafe class M_Net_Web
    {
        /// <summary>
        ///     port no
        /// </summary>
        public UInt16 nNET_WEB_PortNo;

        /// <summary>
        ///     use
        /// </summary>
        public byte bUse;

        /// <summary>
        ///     password group
        /// </summary>
        public byte nPasswordGroup;

        /// <summary>
        ///     logon (max. 8)
        /// </summary>
        public M_Net_Web_Logon[] Logon;

        /// <summary>
        ///     Constructs an instance from an unmanaged structure pointer
        /// </summary>
        /// <param name="pWeb">pointer to the structure</param>
        /// <param name="pPrj">pointer to the project structure</param>
        public M_Net_Web(tagNET_WEB* pWeb, ProjectRecord* pPrj)
        {
            // The port is read from the project record, not from the web record.
            nNET_WEB_PortNo = pPrj->nNET_WEB_PortNo;
            // Only the lowest bit is kept, so bUse is always 0 or 1 whatever other bits the native
            // byte carries.
            bUse = Convert.ToByte(pWeb->bUse & 0x1);
            nPasswordGroup = pWeb->nPasswordGroup;

            // The count of eight is fixed here and is not read from the record; the native logon
            // array must hold at least eight entries.
            Logon = new M_Net_Web_Logon[8];
            for (int i = 0; i < 8; i++)
            {
                Logon[i] = new M_Net_Web_Logon(&pWeb->aLogon[i]);
            }
        }

        /// <summary>
        /// Defaults to enabled with port 0. The logon array is sized but its eight slots stay null
        /// until filled.
        /// </summary>
        public M_Net_Web()
        {
            nNET_WEB_PortNo = 0;
            bUse = 1;
            nPasswordGroup = 0;

            Logon = new M_Net_Web_Logon[8];
        }
    }

    /// <summary>
    /// Managed copy of one remote access logon; the strings are copied out of native BSTRs.
    /// </summary>
    public unsafe class M_Net_Remote_Logon
    {
        /// <summary>
        ///     use
        /// </summary>
        public byte bUse;

        /// <summary>
        ///     account name
        /// </summary>
        public String strAccountName;

        /// <summary>
        ///     password
        /// </summary>
        public String strPassword;

        /// <summary>
        ///     permissions
        /// </summary>
        public byte nPermissions;

        /// <summary>
        ///     user restriction
        /// </summary>
        public byte nUserRestriction;

        /// <summary>
        ///     disable tag id
        /// </summary>
        public short nDisableTagID;

        /// <summary>
        ///     notification tag id
        /// </summary>
        public short nNotificationTagID;

        /// <summary>
        ///     Constructs an instance from an unmanaged structure pointer
        /// </summary>
        /// <param name="pLogon">pointer to the structure</param>
        public M_Net_Remote_Logon(tagNET_REMOTE_LOGON* pLogon)
        {
            // Masked to the lowest bit, so bUse is 0 or 1.
            bUse = Convert.ToByte(pLogon->bUse & 0x1);
            strAccountName = Module1.GetStringFromBSTR(pLogon->bstrAccountName);
            strPassword = Module1.GetStringFromBSTR(pLogon->bstrPassword);
            nPermissions = pLogon->nPermissions;
            nUserRestriction = pLogon->nUserRestriction;
            nDisableTagID = pLogon->nDisableTagID;
            nNotificationTagID = pLogon->nNotificationTagID;
        }

        /// <summary>
        /// Defaults to enabled with empty strings and zero ids.
        /// </summary>
        public M_Net_Remote_Logon()
        {
            bUse = 1;
            strAccountName = "";
            strPassword = "";
            nPermissions = 0;
            nUserRestriction = 0;
            nDisableTagID = 0;
            nNotificationTagID = 0;
        }
    }

    /// <summary>
    /// Managed copy of the remote access settings with exactly three logons.
    /// </summary>
    public unsafe class M_Net_Remote
    {
        /// <summary>
        ///     use
        /// </summary>
        public byte bUse;

        /// <summary>
        ///     port no
        /// </summary>
        public ushort nPortNo;

        /// <summary>
        ///     user restriction
        /// </summary>
        public ushort nUserRestriction;

        /// <summary>
        ///     ip address type
        /// </summary>
        public ushort nIPAddressType;

        /// <summary>
        ///     ip address
        /// </summary>
        public string strIPAddress;

        /// <summary>
        ///     logon
        /// </summary>
        public M_Net_Remote_Logon[] Logon;

        /// <summary>
        ///     Constructs an instance from an unmanaged structure pointer
        /// </summary>
        /// <param name="pRemote">pointer to the structure</param>
        public M_Net_Remote(tagNET_REMOTE* pRemote)
        {
            // Lowest bit only, so bUse is 0 or 1.
            bUse = Convert.ToByte(pRemote->bUse & 0x1);
            nPortNo = pRemote->nPortNo;
            nUserRestriction = pRemote->nUserRestriction;
            nIPAddressType = pRemote->nIPAddressType;
            strIPAddress = Module1.GetStringFromBSTR(pRemote->bstrIPAddress);

            // Three entries are always read; the native logon array must hold at least three.
            Logon = new M_Net_Remote_Logon[3];
            for (int i = 0; i < 3; i++)
            {
                Logon[i] = new M_Net_Remote_Logon(&pRemote->aLogon[i]);
            }
        }

        /// <summary>
        /// The three logon slots stay null until filled.
        /// </summary>
        public M_Net_Remote()
        {
            bUse = 1;
            nPortNo = 0;
            nUserRestriction = 0;
            nIPAddressType = 0;
            strIPAddress = "";

            Logon = new M_Net_Remote_Logon[3];
        }
    }
}
