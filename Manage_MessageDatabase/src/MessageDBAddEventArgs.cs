/*
 * Event data carrying a message id and an isAdd flag that stays true unless it is set otherwise.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Manage_MessageDatabase;

namespace Manage_MessageDatabase {
    //-------------------------------
    // MessageDB追加
    //-------------------------------
    public class MessageDBAddEventArgs : EventArgs {
        public short id;
        public bool isAdd = true;
        public MessageDBAddEventArgs() {
        }
    }
}
