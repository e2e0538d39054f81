/*
 * Reads a CSV address book and merges each row into the FTP or mail address list loaded from the
 * project database, matching entries by address number. Every row is checked before anything is
 * saved, so one bad row throws and leaves both books unchanged. Only a book that received at least
 * one row is saved back and then marked as modified in the library.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ManagedDialog;
using PPGLIB_Managed;

namespace Manage_ImportExport
{
    /// <summary>
    /// Imports the address book from a CSV file written by Form_ExportAddressBook: an entry of the
    /// same book and address number is replaced, the others are kept. The address book is written
    /// only when the whole file was read.
    /// </summary>
    public class Form_ImportAddressBook : Form_ImportExportFile
    {
        public Form_ImportAddressBook()
            : base(true, "Import Address Book")
        {
        }

        /// <summary>Shows the dialog owned by the editor's window; OK when the addresses were imported.</summary>
        public System.Windows.Forms.DialogResult ShowImportAddressBookDialog(IntPtr hWnd)
        {
            return ShowFileDialog(hWnd);
        }

        protected override void Run(string path)
        {
            List<Dictionary<string, string>> rows = CsvFile.Read(path);
            var library = new ManagedLibrary();
            string connectionString = library.ConnectionString;
            // Keying the stored lists by AddrID lets a file row overwrite the entry with the same
            // number while leaving the others in place. ToDictionary throws if the stored list
            // already holds the same AddrID twice.
            Dictionary<int, FTPAddressStruct> ftpList = FTPAddressStruct.LoadFTPAddressList(connectionString).ToDictionary(a => a.AddrID);
            Dictionary<int, MailAddressStruct> mailList = MailAddressStruct.LoadMailAddressList(connectionString).ToDictionary(a => a.AddrID);
            // These flags keep a book that the file never mentions from being saved again.
            bool ftpRead = false, mailRead = false;
            int line = 1;
            foreach (Dictionary<string, string> row in rows)
            {
                line++;
                string book = CsvFile.ToText(row, "Book").Trim();
                // A missing or blank AddrID falls back to 0 and then meets the range check below.
                int id = (int)CsvFile.ToNumber(row, "AddrID", 0);
                // The book name is trimmed and compared without regard to case.
                if (string.Compare(book, Form_ExportAddressBook.FtpBook, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    if (id < FTPAddressStruct.AddrID_Min || id > FTPAddressStruct.AddrID_Max)
                        throw new FormatException("Line " + line + ": address number " + id + " is out of range.");
                    // When the file has two rows for the same book and number, the later row wins.
                    ftpList[id] = new FTPAddressStruct
                    {
                        AddrID = id,
                        ServerName = CsvFile.ToText(row, "Name"),
                        ServerAddress = CsvFile.ToText(row, "Address"),
                        Path = CsvFile.ToText(row, "Path"),
                        Pasv = CsvFile.ToBool(CsvFile.ToText(row, "Pasv")),
                        Anonymous = CsvFile.ToBool(CsvFile.ToText(row, "Anonymous")),
                        ID = CsvFile.ToText(row, "ID"),
                        Password = CsvFile.ToText(row, "Password"),
                    };
                    ftpRead = true;
                }
                else if (string.Compare(book, Form_ExportAddressBook.MailBook, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    if (id < MailAddressStruct.AddrID_Min || id > MailAddressStruct.AddrID_Max)
                        throw new FormatException("Line " + line + ": address number " + id + " is out of range.");
                    mailList[id] = new MailAddressStruct
                    {
                        AddrID = id,
                        Name = CsvFile.ToText(row, "Name"),
                        MailAddress = CsvFile.ToText(row, "Address"),
                        Language = (int)CsvFile.ToNumber(row, "Language", 0),
                        NameTagID = (short)CsvFile.ToNumber(row, "NameTagID", 0),
                        MailAddressTagID = (short)CsvFile.ToNumber(row, "AddressTagID", 0),
                        NameTagByteSwap = CsvFile.ToBool(CsvFile.ToText(row, "NameTagByteSwap")),
                        MailAddressByteSwap = CsvFile.ToBool(CsvFile.ToText(row, "AddressTagByteSwap")),
                    };
                    mailRead = true;
                }
                else
                {
                    // Any other book name stops the import before anything is saved.
                    throw new FormatException("Line " + line + ": book \"" + book + "\" is unknown (FTP or Mail).");
                }
            }
            if (ftpRead)
            {
                // The list is saved sorted by AddrID. A false return from the save becomes an
                // exception, so the modified flag is set only after a successful write.
                if (!Manage_AddressBook.SaveFTPAddressList(connectionString, ftpList.Values.OrderBy(a => a.AddrID).ToList()))
                    throw new InvalidOperationException("The FTP address book could not be written.");
                library.SetModifiedFlag(ManagedLibrary.ModifiedFlags.MOD_ADDRBOOK_FTP, true);
            }
            if (mailRead)
            {
                if (!Manage_AddressBook.SaveMailAddressList(connectionString, mailList.Values.OrderBy(a => a.AddrID).ToList()))
                    throw new InvalidOperationException("The mail address book could not be written.");
                library.SetModifiedFlag(ManagedLibrary.ModifiedFlags.MOD_ADDRBOOK_MAIL, true);
            }
        }
    }
}
