// Stand-in for the ADOX and ADODB COM libraries (Microsoft ADO Ext. for DDL and Security, Microsoft
// ActiveX Data Objects), as LogManage.CreateMDB calls them: Catalog.Create makes an empty database
// file (an SQLite file, through JetStandIn.JetEngine) and leaves its connection open as
// ActiveConnection; Connection.Close closes it. Compiled only where a project sets UseJetAdox.
using System.IO;
using JetStandIn;
using Mono.Data.Sqlite;

namespace ADOX
{
    internal class Catalog
    {
        /// <summary>The ADODB.Connection that Create opened; null before.</summary>
        public object ActiveConnection { get; private set; }

        /// <summary>Like ADOX, fails when the file already exists.</summary>
        public object Create(string connectString)
        {
            string path = JetEngine.DataSourcePath(connectString);
            if (File.Exists(path))
            {
                throw new IOException("Database already exists: " + path);
            }
            ADODB.Connection connection = new ADODB.Connection(JetEngine.OpenFile(path));
            ActiveConnection = connection;
            return connection;
        }
    }
}

namespace ADODB
{
    internal class Connection
    {
        private SqliteConnection sqlite;

        internal Connection(SqliteConnection sqlite)
        {
            this.sqlite = sqlite;
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Dispose();
                sqlite = null;
            }
        }
    }
}
