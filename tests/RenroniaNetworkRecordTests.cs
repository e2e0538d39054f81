/*
 * Checks how the managed network records read the editor's native data in two ways. One test
 * writes settings into the editor project and reads them from the Touch Panel Network dialog; the
 * others build native structs in unmanaged memory and wrap them in M_Net_FTP and M_Net_Mail. Clear
 * and PutString lay out those blocks: strings live inside the same block as UTF-16 text, and each
 * 4-byte string field holds the distance from the field to its text. Each block is freed in
 * finally only after all reads through the wrapper are done.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ManagedDialog;
using NativeEditor;
using ATL;
using RENRONIA;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Job: network settings read from the editor's native records (062 RENRONIA).
    /// </summary>
    public unsafe class RenroniaNetworkRecordTests
    {
        /// <summary>
        /// Zeroes the block so unset flags, ports and string offsets read as 0; an offset of 0 is
        /// how the mail test leaves a string empty.
        /// </summary>
        private static void Clear(byte* block, int size)
        {
            for (int i = 0; i < size; i++)
                block[i] = 0;
        }

        /// <summary>Writes text at byte offset 'at' of the block and points the 4-byte string field at 'field' to it.</summary>
        private static void PutString(byte* block, int field, int at, string text)
        {
            // fixed pins the string so its UTF-16 chars can be copied by pointer.
            fixed (char* src = text)
            {
                // Copies Length*2 bytes without a terminator; the next line writes the two-byte
                // '\0' after them. The caller must leave room: "operator" at 64 uses bytes 64..81,
                // 16 for the text and 2 for the terminator.
                Buffer.MemoryCopy(src, block + at, text.Length * 2, text.Length * 2);
            }
            *(char*)(block + at + text.Length * 2) = '\0';
            ((NativeWideString*)(block + field))->Offset = at - field;
        }

        [Fact]
        public void TouchPanelNetworkShowsTheEditorsRecords()
        {
            using (var project = new TestProject())
            {
                // Settings are written as strings keyed by record and field, for the dialog to
                // load when it opens.
                EditorProject.Current.SetSetting("Net.FTP.bUse", "1");
                EditorProject.Current.SetSetting("Net.FTP.bAnonymous", "1");
                EditorProject.Current.SetSetting("Net.FTP.nPortNo", "2121");
                // A tab separates two servers in one setting; the dialog is expected to split them
                // into the SMTP and POP3 boxes.
                EditorProject.Current.SetSetting("Net.Mail.strMailServer", "smtp.plant.local\tpop.plant.local");
                EditorProject.Current.SetSetting("Net.Mail.bLogonInfo", "1");
                EditorProject.Current.SetSetting("Net.Mail.bSmtpAuth", "1");
                EditorProject.Current.SetSetting("Net.Mail.strAccount", "line3");
                EditorProject.Current.SetSetting("Net.Mail.strPassword", "s3cret");
                EditorProject.Current.SetSetting("Net.Mail.nNET_SMTP_PortNo", "587");
                // Filled inside the callback and compared after OpenEntry returns.
                object[] shown = null;
                // The Web tab has no record: the editor's empty one, which asks for no account on OK.
                TestProject.OpenEntry<Form_TouchPanelNetwork>("TouchPanelNetwork", f =>
                {
                    // Read before OK, so the values show what the dialog loaded. NumericUpDown
                    // values are decimals and are cast to int, since a boxed decimal would not
                    // equal the boxed ints in the expected array.
                    shown = new object[]
                    {
                        TestProject.Find<CheckBox>(f, "checkBox_FTP_Execute").Checked, (int)TestProject.Find<NumericUpDown>(f, "numericUpDown_FTP_Port").Value,
                        TestProject.Find<TextBox>(f, "textBox_Email_SMTPServer").Text, TestProject.Find<TextBox>(f, "textBox_Email_POP3Server").Text,
                        TestProject.Find<RadioButton>(f, "radioButton_EMail_SMTP_Auth").Checked, (int)TestProject.Find<NumericUpDown>(f, "numericUpDown_Email_SMTPPort").Value,
                        TestProject.Find<CheckBox>(f, "checkBox_Web_Execute").Checked, (int)TestProject.Find<NumericUpDown>(f, "numericUpDown_Web_Port").Value,
                    };
                    TestProject.Find<Button>(f, "button_OK").PerformClick();
                });
                // The Web tab shows off with port 80, and no setting above supplies either value.
                Assert.Equal(new object[] { true, 2121, "smtp.plant.local", "pop.plant.local", true, 587, false, 80 }, shown);
                // Reopen returns the reloaded project; after OK the Web bUse setting reads "0".
                Assert.Equal("0", project.Reopen().GetSetting("Net.Web.bUse"));
            }
        }

        [Fact]
        public void FtpRecordGivesFlagsPortAndCredentials()
        {
            // 256 bytes holds the record plus both strings at 64 and 128.
            byte* block = (byte*)Marshal.AllocHGlobal(256);
            try
            {
                Clear(block, 256);
                // Flags are packed into byte 0: 0x02 has bit 0 clear and bit 1 set, read below as
                // bUse 0 and bAnonymous 1.
                block[0] = 0x02;                 // not in use, anonymous
                *(int*)(block + 4) = 2121;
                // Byte 8 is expected to read back as nUserRestriction 1.
                block[8] = 1;
                // Fields 12 and 16 point to text at 64 and 128, so the stored offsets are 64-12 =
                // 52 and 128-16 = 112.
                PutString(block, 12, 64, "operator");
                PutString(block, 16, 128, "s3cret");

                // The wrapper reads the raw block through the tagNET_FTP pointer cast.
                var ftp = new M_Net_FTP((tagNET_FTP*)block);

                Assert.Equal(0, ftp.bUse);
                Assert.Equal(1, ftp.bAnonymous);
                Assert.Equal(2121, ftp.nPortNo);
                Assert.Equal(1, ftp.nUserRestriction);
                Assert.Equal("operator", ftp.strAccount);
                Assert.Equal("s3cret", ftp.strPassword);
            }
            finally
            {
                Marshal.FreeHGlobal((IntPtr)block);
            }
        }

        [Fact]
        public void MailRecordUnpacksFlagBitsAndTakesPortsFromProject()
        {
            // 512 bytes leaves room for strings at 64, 128 and 192.
            byte* block = (byte*)Marshal.AllocHGlobal(512);
            try
            {
                Clear(block, 512);
                // The three string fields at 0, 4 and 12 get offsets 64, 124 and 180.
                PutString(block, 0, 64, "smtp.plant.local");
                PutString(block, 4, 128, "line3@plant.local");
                // 0x0B sets bits 0, 1 and 3; read in bit order as bLogonInfo, bSmtpAuth, bSmtpSSL
                // and bPop3SSL, this gives 1, 1, 0, 1.
                block[8] = 0x0B;                 // logon info, SMTP auth, POP3 SSL
                PutString(block, 12, 192, "line3");
                // password left empty: offset 0
                var project = new ProjectRecord();
                // The ports are not in the mail block; the wrapper takes them from the project
                // record passed as its second argument.
                project.nNET_SMTP_PortNo = 587;
                project.nNET_POP3_PortNo = 995;

                // Taking &project needs ProjectRecord to be an unmanaged struct; as a local it
                // stays at the same address for the call without pinning.
                var mail = new M_Net_Mail((tagNET_MAIL*)block, &project);

                Assert.Equal("smtp.plant.local", mail.strMailServer);
                Assert.Equal("line3@plant.local", mail.strMailAddress);
                Assert.Equal(new byte[] { 1, 1, 0, 1 }, new[] { mail.bLogonInfo, mail.bSmtpAuth, mail.bSmtpSSL, mail.bPop3SSL });
                Assert.Equal("line3", mail.strAccount);
                // The password field was left at offset 0 and reads as an empty string.
                Assert.Equal("", mail.strPassword);
                Assert.Equal(587, mail.nNET_SMTP_PortNo);
                Assert.Equal(995, mail.nNET_POP3_PortNo);
            }
            finally
            {
                Marshal.FreeHGlobal((IntPtr)block);
            }
        }
    }
}
