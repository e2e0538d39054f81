// Stand-in for the editor's network tests of the Address Book (send a test mail, log on to an FTP
// server). Nothing can be sent to outside servers here: testing is off and every test reports
// that nothing was sent.
namespace NativeEditor
{
    public static class EditorNetwork
    {
        /// <summary>Whether the editor can send a test mail: not here.</summary>
        public static bool TestMailEnabled
        {
            get { return false; }
        }

        /// <summary>Sends a test mail to mailAddress: not sent here (false).</summary>
        public static bool TestMail(string mailAddress)
        {
            return false;
        }

        /// <summary>Logs on to an FTP server and puts a test file there: not done here (false).</summary>
        public static bool TestFTP(string serverAddress, string path, bool pasv, bool anonymous, string account, string password)
        {
            return false;
        }
    }
}
