// Stand-in for the native (C++) types that the managed bridge code reads through pointers.
// Each record is laid out at the byte offsets its managed readers use; wide strings that a record
// keeps in 4 bytes are reached through a 32-bit offset from the string field itself.
using System;
using System.Runtime.InteropServices;

namespace ATL
{
    /// <summary>Native window handle.</summary>
    public struct HWND__
    {
        public int unused;
    }

    /// <summary>A wide string kept in 4 bytes: the offset from this field to its UTF-16 characters (0 = empty).</summary>
    public struct NativeWideString
    {
        public int Offset;
    }

    /// <summary>A native CString: a pointer to its zero-terminated characters.</summary>
    public unsafe struct AtlStringHandle
    {
        public char* m_pszData;
    }

    /// <summary>The buffer view of a CString.</summary>
    public unsafe struct AtlStringBuffer
    {
        public char* m_pszData;
    }

    /// <summary>FTP server record: flags at 0, port at 4, restriction at 8, account at 12, password at 16.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 20)]
    public struct tagNET_FTP
    {
        [FieldOffset(0)] public byte bFlags;
        [FieldOffset(4)] public int nPortNo;
        [FieldOffset(8)] public byte nUserRestriction;
        [FieldOffset(12)] public NativeWideString strAccount;
        [FieldOffset(16)] public NativeWideString strPassword;
    }

    /// <summary>Mail record: server at 0, address at 4, flags at 8, account at 12, password at 16.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 20)]
    public struct tagNET_MAIL
    {
        [FieldOffset(0)] public NativeWideString strMailServer;
        [FieldOffset(4)] public NativeWideString strMailAddress;
        [FieldOffset(8)] public byte bFlags;
        [FieldOffset(12)] public NativeWideString strAccount;
        [FieldOffset(16)] public NativeWideString strPassword;
    }

    /// <summary>One web logon: flag at 0, account at 4, password at 8.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct tagNET_WEB_LOGON
    {
        [FieldOffset(0)] public byte bUse;
        [FieldOffset(4)] public NativeWideString strAccountName;
        [FieldOffset(8)] public NativeWideString strPassword;
    }

    /// <summary>Web server record with its logons.</summary>
    public unsafe struct tagNET_WEB
    {
        public byte bUse;
        public byte nPasswordGroup;
        public tagNET_WEB_LOGON* aLogon;
    }

    /// <summary>One remote access logon; strings are BSTRs.</summary>
    public unsafe struct tagNET_REMOTE_LOGON
    {
        public byte bUse;
        public char* bstrAccountName;
        public char* bstrPassword;
        public byte nPermissions;
        public byte nUserRestriction;
        public short nDisableTagID;
        public short nNotificationTagID;
    }

    /// <summary>Remote access record with its logons.</summary>
    public unsafe struct tagNET_REMOTE
    {
        public byte bUse;
        public ushort nPortNo;
        public ushort nUserRestriction;
        public ushort nIPAddressType;
        public char* bstrIPAddress;
        public tagNET_REMOTE_LOGON* aLogon;
    }

    /// <summary>Screen record; strings are BSTRs.</summary>
    public unsafe struct tagSCRINFO
    {
        public short nScrNo;
        public char* bstrTitle;
        public char* bstrDescription;
        public byte nPasswordGroup;
        public byte nBkgndColor;
        public byte nVisible;
        public short nBkgndScrNo;
        public short nNumericTextEntry;
        public short nPopupWindowFrame;
        public short nTrendGraph;
    }

    /// <summary>Project record: the network ports sit at 154 (SMTP), 156 (POP3) and 158 (web).</summary>
    [StructLayout(LayoutKind.Explicit, Size = 160)]
    public struct ProjectRecord
    {
        [FieldOffset(154)] public ushort nNET_SMTP_PortNo;
        [FieldOffset(156)] public ushort nNET_POP3_PortNo;
        [FieldOffset(158)] public ushort nNET_WEB_PortNo;
    }

    /// <summary>The native heap and CString helpers.</summary>
    public static unsafe class NativeRuntime
    {
        public static void* Allocate(uint size)
        {
            return (void*)Marshal.AllocHGlobal((IntPtr)(long)size);
        }

        public static void Free(void* p)
        {
            if (p != null)
                Marshal.FreeHGlobal((IntPtr)p);
        }

        public static char* GetString(AtlStringBuffer* s)
        {
            return s->m_pszData;
        }
    }

    /// <summary>The module's global helpers.</summary>
    public static unsafe class Module1
    {
        public static string GetStringFromBSTR(char* bstr)
        {
            return new string(bstr);
        }

        public static void FreeBuffer(void* p)
        {
            NativeRuntime.Free(p);
        }
    }

    /// <summary>Reads the 4-byte wide strings of the network records.</summary>
    public static unsafe class NativeWideStringReader
    {
        public static string WordToString(NativeWideString* s)
        {
            if (s->Offset == 0)
                return "";
            return new string((char*)((byte*)s + s->Offset));
        }
    }
}
