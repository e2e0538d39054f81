// Stand-in for the native editor handing its panel network and screen records to the managed
// library: each record is built from the project (its "Net." settings, EditorProject.Settings.cs,
// and its screens) in one block of native memory, laid out as NativeTypes.cs says, its strings and
// logons in the same block. The library reads it through 062's record constructors and frees it.
// A project that has no record of a kind gets the editor's empty record: every flag off, no texts,
// the usual ports (FTP 21, SMTP 25, POP3 110, Web 80, Remote Access 5900).
using System;
using System.Collections.Generic;
using System.Globalization;
using ATL;

namespace NativeEditor
{
    /// <summary>One native record lent to the managed library: a block of native memory, freed on Dispose.</summary>
    public sealed unsafe class NativeRecord : IDisposable
    {
        private byte* _block;
        private int _used;

        /// <summary>A zeroed block for a record of recordSize bytes and copies of texts.</summary>
        public NativeRecord(int recordSize, IEnumerable<string> texts)
        {
            int size = Align(recordSize);
            foreach (string text in texts)
                size += Align(((text ?? "").Length + 1) * sizeof(char));
            _block = (byte*)NativeRuntime.Allocate((uint)size);
            for (int i = 0; i < size; i++)
                _block[i] = 0;
            _used = Align(recordSize);
        }

        public byte* Pointer
        {
            get { return _block; }
        }

        /// <summary>A zero-terminated copy of text in the block (the characters of a BSTR).</summary>
        public char* PutString(string text)
        {
            text = text ?? "";
            char* chars = (char*)(_block + _used);
            for (int i = 0; i < text.Length; i++)
                chars[i] = text[i];
            chars[text.Length] = '\0';
            _used += Align((text.Length + 1) * sizeof(char));
            return chars;
        }

        /// <summary>Points a 4-byte string field at a copy of text (offset 0 for an empty text).</summary>
        public void PutString(NativeWideString* field, string text)
        {
            field->Offset = string.IsNullOrEmpty(text) ? 0 : (int)((byte*)PutString(text) - (byte*)field);
        }

        public void Dispose()
        {
            NativeRuntime.Free(_block);
            _block = null;
        }

        private static int Align(int size)
        {
            return (size + 7) & ~7;
        }
    }

    public partial class EditorProject
    {
        /// <summary>The values of the editor's empty records that are not 0 or "".</summary>
        private static readonly Dictionary<string, string> EmptyRecord = new Dictionary<string, string>
        {
            { "Net.FTP.nPortNo", "21" },
            { "Net.Mail.nNET_SMTP_PortNo", "25" },
            { "Net.Mail.nNET_POP3_PortNo", "110" },
            { "Net.Web.nNET_WEB_PortNo", "80" },
            { "Net.Remote.nPortNo", "5900" },
        };

        /// <summary>The text of a record's field ("Net.FTP.strAccount"), the empty record's when the project has none.</summary>
        private string RecordText(string key)
        {
            string value = GetSetting(key);
            if (value == null && !EmptyRecord.TryGetValue(key, out value))
                value = "";
            return value;
        }

        private int RecordNumber(string key)
        {
            return ToInt(RecordText(key));
        }

        private static string Logon(string prefix, int index)
        {
            return prefix + "Logon[" + index.ToString(CultureInfo.InvariantCulture) + "].";
        }

        /// <summary>The project record (tagPROJECT): the mail and web ports.</summary>
        public unsafe NativeRecord GetProjectRecord()
        {
            var record = new NativeRecord(sizeof(ProjectRecord), new string[0]);
            ProjectRecord* project = (ProjectRecord*)record.Pointer;
            project->nNET_SMTP_PortNo = (ushort)RecordNumber("Net.Mail.nNET_SMTP_PortNo");
            project->nNET_POP3_PortNo = (ushort)RecordNumber("Net.Mail.nNET_POP3_PortNo");
            project->nNET_WEB_PortNo = (ushort)RecordNumber("Net.Web.nNET_WEB_PortNo");
            return record;
        }

        /// <summary>The panel's FTP server record: in use (bit 0) and anonymous (bit 1) in one flag byte.</summary>
        public unsafe NativeRecord GetFTPRecord()
        {
            string account = RecordText("Net.FTP.strAccount");
            string password = RecordText("Net.FTP.strPassword");
            var record = new NativeRecord(sizeof(tagNET_FTP), new[] { account, password });
            tagNET_FTP* ftp = (tagNET_FTP*)record.Pointer;
            ftp->bFlags = (byte)((RecordNumber("Net.FTP.bUse") & 1) | ((RecordNumber("Net.FTP.bAnonymous") & 1) << 1));
            ftp->nPortNo = RecordNumber("Net.FTP.nPortNo");
            ftp->nUserRestriction = (byte)RecordNumber("Net.FTP.nUserRestriction");
            record.PutString(&ftp->strAccount, account);
            record.PutString(&ftp->strPassword, password);
            return record;
        }

        /// <summary>The panel's mail record: logon info, SMTP auth, SMTP SSL and POP3 SSL in bits 0 to 3 of one flag byte.</summary>
        public unsafe NativeRecord GetMailRecord()
        {
            string[] texts = { RecordText("Net.Mail.strMailServer"), RecordText("Net.Mail.strMailAddress"),
                RecordText("Net.Mail.strAccount"), RecordText("Net.Mail.strPassword") };
            var record = new NativeRecord(sizeof(tagNET_MAIL), texts);
            tagNET_MAIL* mail = (tagNET_MAIL*)record.Pointer;
            record.PutString(&mail->strMailServer, texts[0]);
            record.PutString(&mail->strMailAddress, texts[1]);
            mail->bFlags = (byte)((RecordNumber("Net.Mail.bLogonInfo") & 1) | ((RecordNumber("Net.Mail.bSmtpAuth") & 1) << 1)
                | ((RecordNumber("Net.Mail.bSmtpSSL") & 1) << 2) | ((RecordNumber("Net.Mail.bPop3SSL") & 1) << 3));
            record.PutString(&mail->strAccount, texts[2]);
            record.PutString(&mail->strPassword, texts[3]);
            return record;
        }

        /// <summary>The panel's Web server record with its eight logons.</summary>
        public unsafe NativeRecord GetWebRecord()
        {
            const int logons = 8;
            var texts = new List<string>();
            for (int i = 0; i < logons; i++)
            {
                texts.Add(RecordText(Logon("Net.Web.", i) + "strAccountName"));
                texts.Add(RecordText(Logon("Net.Web.", i) + "strPassword"));
            }
            var record = new NativeRecord(sizeof(tagNET_WEB) + logons * sizeof(tagNET_WEB_LOGON), texts);
            tagNET_WEB* web = (tagNET_WEB*)record.Pointer;
            web->bUse = (byte)RecordNumber("Net.Web.bUse");
            web->nPasswordGroup = (byte)RecordNumber("Net.Web.nPasswordGroup");
            web->aLogon = (tagNET_WEB_LOGON*)(record.Pointer + sizeof(tagNET_WEB));
            for (int i = 0; i < logons; i++)
            {
                tagNET_WEB_LOGON* logon = web->aLogon + i;
                logon->bUse = (byte)RecordNumber(Logon("Net.Web.", i) + "bUse");
                record.PutString(&logon->strAccountName, texts[2 * i]);
                record.PutString(&logon->strPassword, texts[2 * i + 1]);
            }
            return record;
        }

        /// <summary>The panel's Remote Access record with its three logons.</summary>
        public unsafe NativeRecord GetRemoteRecord()
        {
            const int logons = 3;
            var texts = new List<string> { RecordText("Net.Remote.strIPAddress") };
            for (int i = 0; i < logons; i++)
            {
                texts.Add(RecordText(Logon("Net.Remote.", i) + "strAccountName"));
                texts.Add(RecordText(Logon("Net.Remote.", i) + "strPassword"));
            }
            var record = new NativeRecord(sizeof(tagNET_REMOTE) + logons * sizeof(tagNET_REMOTE_LOGON), texts);
            tagNET_REMOTE* remote = (tagNET_REMOTE*)record.Pointer;
            remote->bUse = (byte)RecordNumber("Net.Remote.bUse");
            remote->nPortNo = (ushort)RecordNumber("Net.Remote.nPortNo");
            remote->nUserRestriction = (ushort)RecordNumber("Net.Remote.nUserRestriction");
            remote->nIPAddressType = (ushort)RecordNumber("Net.Remote.nIPAddressType");
            remote->bstrIPAddress = record.PutString(texts[0]);
            remote->aLogon = (tagNET_REMOTE_LOGON*)(record.Pointer + sizeof(tagNET_REMOTE));
            for (int i = 0; i < logons; i++)
            {
                string prefix = Logon("Net.Remote.", i);
                tagNET_REMOTE_LOGON* logon = remote->aLogon + i;
                logon->bUse = (byte)RecordNumber(prefix + "bUse");
                logon->bstrAccountName = record.PutString(texts[1 + 2 * i]);
                logon->bstrPassword = record.PutString(texts[2 + 2 * i]);
                logon->nPermissions = (byte)RecordNumber(prefix + "nPermissions");
                logon->nUserRestriction = (byte)RecordNumber(prefix + "nUserRestriction");
                logon->nDisableTagID = (short)RecordNumber(prefix + "nDisableTagID");
                logon->nNotificationTagID = (short)RecordNumber(prefix + "nNotificationTagID");
            }
            return record;
        }

        /// <summary>
        /// The record of screen number: its title, description and background screen (empty texts
        /// for a screen the project doesn't have; the stand-in keeps no other screen settings).
        /// </summary>
        public unsafe NativeRecord GetScreenRecord(int number)
        {
            EditorScreen screen;
            if (!Screens.TryGetValue(number, out screen))
                screen = new EditorScreen { Number = number };
            var record = new NativeRecord(sizeof(tagSCRINFO), new[] { screen.Title, screen.Description });
            tagSCRINFO* info = (tagSCRINFO*)record.Pointer;
            info->nScrNo = (short)number;
            info->bstrTitle = record.PutString(screen.Title);
            info->bstrDescription = record.PutString(screen.Description);
            info->nBkgndScrNo = (short)GetBackgroundScreen(number);
            return record;
        }
    }
}
