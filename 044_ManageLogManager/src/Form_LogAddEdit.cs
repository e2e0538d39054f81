using System;
using System.Windows.Forms;

using PPGLIB_Managed;

namespace Manage_LogManager
{
    public partial class Form_LogAddEdit : Form
    {
        public class DataUpdatedEventArgs : EventArgs
        {
            public DataLoggingStruct CurrentLoggingStruct { get; set; }
        }

        public event EventHandler DataUpdated;

        public Form_LogAddEdit()
        {
        }

        public int ShowLogAddEdit(ManagedLibrary library, LogManage logManage, int logID)
        {
            return 0;
        }
    }
}
