using System;
using System.Collections.Generic;

namespace PPGLIB_Managed
{
    /// <summary>
    /// One mail recipient of the project's address book (table MailAddrBook). The name and the
    /// address are either fixed texts or read from tags (a nonzero tag ID wins).
    /// </summary>
    public class MailAddressStruct : ICloneable
    {
        #region Constants
        /// <summary>Lowest address number.</summary>
        public const int AddrID_Min = 1;
        /// <summary>Highest address number (the editor stand-in's own limit).</summary>
        public const int AddrID_Max = 100;
        #endregion

        #region Fields
        public int AddrID;
        public string Name = "";
        public string MailAddress = "";
        /// <summary>Index of the mail's language.</summary>
        public int Language;
        public short NameTagID;
        public short MailAddressTagID;
        public bool NameTagByteSwap;
        public bool MailAddressByteSwap;
        #endregion

        #region Methods
        /// <summary>A copy of every field.</summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// The name shown in lists: the name tag's name when the name comes from a tag, else the name.
        /// </summary>
        public string GetListName(ManagedLibrary library)
        {
            return (NameTagID != 0) ? library.GetTagNameFromID(NameTagID) : Name;
        }

        /// <summary>
        /// True for an address of the form local@domain: one '@' with text on both sides, a domain
        /// with a dot that neither starts nor ends it, and no white space.
        /// </summary>
        public static bool CheckMailAddress(string address)
        {
            if (string.IsNullOrEmpty(address))
            {
                return false;
            }
            foreach (char c in address)
            {
                if (char.IsWhiteSpace(c))
                {
                    return false;
                }
            }
            int at = address.IndexOf('@');
            if (at <= 0 || at != address.LastIndexOf('@'))
            {
                return false;
            }
            string domain = address.Substring(at + 1);
            int dot = domain.IndexOf('.');
            return dot > 0 && !domain.EndsWith(".") && !domain.Contains("..");
        }

        /// <summary>
        /// Every mail recipient of the project database, in address-number order.
        /// </summary>
        public static List<MailAddressStruct> LoadMailAddressList(string connectionString)
        {
            List<MailAddressStruct> list = new List<MailAddressStruct>();
            string sql = "SELECT [MailAddrID],[Name],[MailAddress],[Language],[NameTagID],[MailAddressTagID],[NameTagByteSwap],[MailAddressTagByteSwap] FROM [MailAddrBook] ORDER BY [MailAddrID];";
            foreach (object[] row in AddressBookDatabase.Select(connectionString, sql, 8))
            {
                MailAddressStruct info = new MailAddressStruct();
                info.AddrID = (int)AddressBookDatabase.ToNumber(row[0]);
                info.Name = AddressBookDatabase.ToText(row[1]);
                info.MailAddress = AddressBookDatabase.ToText(row[2]);
                info.Language = (int)AddressBookDatabase.ToNumber(row[3]);
                info.NameTagID = (short)AddressBookDatabase.ToNumber(row[4]);
                info.MailAddressTagID = (short)AddressBookDatabase.ToNumber(row[5]);
                info.NameTagByteSwap = AddressBookDatabase.ToBool(row[6]);
                info.MailAddressByteSwap = AddressBookDatabase.ToBool(row[7]);
                list.Add(info);
            }
            return list;
        }
        #endregion
    }
}
