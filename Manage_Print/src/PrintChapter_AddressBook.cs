/*
 * Builds the address-book chapter of a printout entirely in its constructor. It loads the mail and
 * FTP address lists from the database named by the library's connection string. It then writes a
 * summary with the project name and both counts, followed by one headed block of label/value rows
 * per mail address and then one per FTP address. Every two-column row splits the contents width
 * 40/60 between label and value. The inherited ForceClose flag is checked before and during each
 * list so a cancelled print stops adding rows part way, and trailing blank rows are trimmed at the
 * end.
 */
using System.Collections.Generic;
using System.Drawing;
using PPGLIB_Managed;

namespace Manage_Print
{
    public class PrintChapter_AddressBook : PrintChapter
    {
        public PrintChapter_AddressBook(ManagedLibrary library)
        {
            // The library is stored before any row is added because the project-name row and the
            // tag-name lookups below read from it.
            _manageLIB = library;

            AddTitle("Address Book");
            AddBlankRow(PrintElement_Text.FontTypeEnum.PageTitle);

            // Label and value columns share the contents width 40 to 60; for example a
            // ContentsWidthPer of 0.8 gives 0.32 for the label and 0.48 for the value.
            double groupNameColumnPer = ContentsWidthPer * 0.4;
            double valueColumnPer = ContentsWidthPer * 0.6;

            // Both lists are loaded up front so their counts can be printed in the summary before
            // any detail block.
            List<MailAddressStruct> mailAddrList = MailAddressStruct.LoadMailAddressList(_manageLIB.ConnectionString);
            List<FTPAddressStruct> FTPAddrList = FTPAddressStruct.LoadFTPAddressList(_manageLIB.ConnectionString);

            int mailCount = mailAddrList.Count;
            int FTPCount = FTPAddrList.Count;

            AddProjectNameRow(groupNameColumnPer, valueColumnPer);
            AddRow_2Column("Total No. Of Mail Address",
                            mailCount.ToString(),
                            groupNameColumnPer,
                            valueColumnPer,
                            Default_LeftMargin);
            AddRow_2Column("Total No. Of FTP Address",
                            FTPCount.ToString(),
                            groupNameColumnPer,
                            valueColumnPer,
                            Default_LeftMargin);
            AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);

            // Returning here skips both detail lists and also the final trimming of trailing blank
            // rows.
            if (ForceClose)
            {
                return;
            }

            foreach (MailAddressStruct mailAddress in mailAddrList)
            {
                if (ForceClose)
                {
                    break;
                }

                // Each address block opens with a full-width bold underlined heading in its own
                // row, such as "Mail No3" for AddrID 3.
                PrintRow row = new PrintRow(Default_LeftMargin);
                row.Add(new PrintElement_Text("Mail No" + mailAddress.AddrID,
                                                ContentsWidthPer,
                                                PrintElement_Text.FontTypeEnum.BoldUnderLine,
                                                ContentAlignment.TopLeft));
                Rows.Add(row);

                // A positive NameTagID means the name comes from a tag, so the tag's name is
                // printed together with its byte-swap setting. Otherwise the literal Name is
                // printed and the byte-swap row shows "N/A", so every block has the same rows.
                if (mailAddress.NameTagID > 0)
                {
                    AddRow_2Column("Name (Tag)",
                                   _manageLIB.GetTagNameFromID(mailAddress.NameTagID),
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);

                    AddRow_2Column("Name ByteSwap",
                                   (mailAddress.NameTagByteSwap ? "True" : "False"),
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);
                }
                else
                {
                    AddRow_2Column("Name",
                                   mailAddress.Name,
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);
                    AddRow_2Column("Name ByteSwap",
                                   "N/A",
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);
                }

                // The same tag-or-literal rule as for the name, applied to the mail address
                // itself.
                if (mailAddress.MailAddressTagID > 0)
                {
                    AddRow_2Column("Mail Address (Tag)",
                                    _manageLIB.GetTagNameFromID(mailAddress.MailAddressTagID),
                                    groupNameColumnPer,
                                    valueColumnPer,
                                    Default_LeftMargin);

                    AddRow_2Column("Mail Address ByteSwap",
                                    (mailAddress.MailAddressByteSwap ? "True" : "False"),
                                    groupNameColumnPer,
                                    valueColumnPer,
                                    Default_LeftMargin);
                }
                else
                {
                    AddRow_2Column("Mail Address",
                                   mailAddress.MailAddress,
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);
                    AddRow_2Column("Mail Address ByteSwap",
                                    "N/A",
                                    groupNameColumnPer,
                                    valueColumnPer,
                                    Default_LeftMargin);
                }

                // This blank row separates blocks; the one after the final block is removed by
                // RemoveLastBlankRows.
                AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
            }

            // A cancel raised during the mail loop skips the FTP list entirely and returns without
            // trimming.
            if (ForceClose)
            {
                return;
            }

            foreach (FTPAddressStruct FTPAddress in FTPAddrList)
            {
                if (ForceClose)
                {
                    break;
                }

                PrintRow row = new PrintRow(Default_LeftMargin);
                row.Add(new PrintElement_Text("FTP No" + FTPAddress.AddrID,
                                                ContentsWidthPer,
                                                PrintElement_Text.FontTypeEnum.BoldUnderLine,
                                                ContentAlignment.TopLeft));
                Rows.Add(row);

                AddRow_2Column("Server Name",
                               FTPAddress.ServerName,
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);
                AddRow_2Column("Server Address",
                               FTPAddress.ServerAddress,
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);
                AddRow_2Column("Path",
                               FTPAddress.Path,
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);
                AddRow_2Column("PASV",
                               Format_Boolean_TrueFalse(FTPAddress.Pasv),
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);
                AddRow_2Column("Anonymous",
                               Format_Boolean_TrueFalse(FTPAddress.Anonymous),
                               groupNameColumnPer,
                               valueColumnPer,
                               Default_LeftMargin);

                // Credentials are printed only for non-anonymous servers; anonymous ones show just
                // the five server rows.
                if (!FTPAddress.Anonymous)
                {
                    AddRow_2Column("ID",
                                   FTPAddress.ID,
                                   groupNameColumnPer,
                                   valueColumnPer,
                                   Default_LeftMargin);

                    // The stored password is passed through EZH_Base64Decode only to learn its
                    // length. One asterisk is printed per decoded character, so "abc" becomes
                    // "***" and an empty password prints an empty value.
                    string passwordDecoded = _manageLIB.EZH_Base64Decode(FTPAddress.Password);
                    string password = "";
                    for (int i = 0; i < passwordDecoded.Length; i++)
                    {
                        password += "*";
                    }
                    AddRow_2Column("Password",
                                    password,
                                    groupNameColumnPer,
                                    valueColumnPer,
                                    Default_LeftMargin);
                }

                AddBlankRow(PrintElement_Text.FontTypeEnum.Normal);
            }
            // Trims the blank separator rows left after the last block; this is reached when both
            // lists finish or when a loop breaks on ForceClose.
            RemoveLastBlankRows();
        }
    }
}
