using System;
using System.Collections.Generic;

namespace PPGLIB_Managed
{
    /// <summary>
    /// One file server of the project's address book (table FTPAddrBook). Password is kept as stored
    /// (Base64-encoded); the address book decodes it for editing.
    /// </summary>
    public class FTPAddressStruct : ICloneable
    {
        #region Constants
        /// <summary>Lowest address number.</summary>
        public const int AddrID_Min = 1;
        /// <summary>Highest address number (the editor stand-in's own limit).</summary>
        public const int AddrID_Max = 100;
        #endregion

        #region Fields
        public int AddrID;
        public string ServerName = "";
        public string ServerAddress = "";
        public string Path = "";
        public bool Pasv;
        public bool Anonymous;
        public string ID = "";
        public string Password = "";
        #endregion

        #region Methods
        /// <summary>A copy of every field.</summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Every file server of the project database, in address-number order.
        /// </summary>
        public static List<FTPAddressStruct> LoadFTPAddressList(string connectionString)
        {
            List<FTPAddressStruct> list = new List<FTPAddressStruct>();
            string sql = "SELECT [FTPAddrID],[ServerName],[ServerAddress],[Path],[PASV],[Anonymous],[ID],[Password] FROM [FTPAddrBook] ORDER BY [FTPAddrID];";
            foreach (object[] row in AddressBookDatabase.Select(connectionString, sql, 8))
            {
                FTPAddressStruct info = new FTPAddressStruct();
                info.AddrID = (int)AddressBookDatabase.ToNumber(row[0]);
                info.ServerName = AddressBookDatabase.ToText(row[1]);
                info.ServerAddress = AddressBookDatabase.ToText(row[2]);
                info.Path = AddressBookDatabase.ToText(row[3]);
                info.Pasv = AddressBookDatabase.ToBool(row[4]);
                info.Anonymous = AddressBookDatabase.ToBool(row[5]);
                info.ID = AddressBookDatabase.ToText(row[6]);
                info.Password = AddressBookDatabase.ToText(row[7]);
                list.Add(info);
            }
            return list;
        }
        #endregion
    }
}
