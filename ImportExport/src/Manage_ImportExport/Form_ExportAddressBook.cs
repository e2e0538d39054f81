using System;
using System.Collections.Generic;
using System.Globalization;
using PPGLIB_Managed;

namespace Manage_ImportExport
{
    /// <summary>
    /// Exports the project's address book to a CSV file: the file servers (Book "FTP") and then the
    /// mail recipients (Book "Mail"), each in address-number order; Form_ImportAddressBook reads it back.
    /// </summary>
    public class Form_ExportAddressBook : Form_ImportExportFile
    {
        /// <summary>The columns of the address file; a column a book does not use stays empty.</summary>
        internal static readonly string[] Columns =
        {
            "Book", "AddrID", "Name", "Address", "Path", "Pasv", "Anonymous", "ID", "Password",
            "Language", "NameTagID", "AddressTagID", "NameTagByteSwap", "AddressTagByteSwap",
        };

        internal const string FtpBook = "FTP";
        internal const string MailBook = "Mail";

        public Form_ExportAddressBook()
            : base(false, "Export Address Book")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the file was written.</summary>
        public System.Windows.Forms.DialogResult ShowExportAddressBookDialog(IntPtr hWnd)
        {
            return ShowFileDialog(hWnd);
        }

        protected override void Run(string path)
        {
            string connectionString = new ManagedLibrary().ConnectionString;
            CultureInfo c = CultureInfo.InvariantCulture;
            var rows = new List<string[]>();
            foreach (FTPAddressStruct ftp in FTPAddressStruct.LoadFTPAddressList(connectionString))
            {
                rows.Add(new[]
                {
                    FtpBook, ftp.AddrID.ToString(c), ftp.ServerName, ftp.ServerAddress, ftp.Path,
                    CsvFile.FromBool(ftp.Pasv), CsvFile.FromBool(ftp.Anonymous), ftp.ID, ftp.Password,
                    "", "", "", "", "",
                });
            }
            foreach (MailAddressStruct mail in MailAddressStruct.LoadMailAddressList(connectionString))
            {
                rows.Add(new[]
                {
                    MailBook, mail.AddrID.ToString(c), mail.Name, mail.MailAddress, "", "", "", "", "",
                    mail.Language.ToString(c), mail.NameTagID.ToString(c), mail.MailAddressTagID.ToString(c),
                    CsvFile.FromBool(mail.NameTagByteSwap), CsvFile.FromBool(mail.MailAddressByteSwap),
                });
            }
            CsvFile.Write(path, Columns, rows);
        }
    }
}
