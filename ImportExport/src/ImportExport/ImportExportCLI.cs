/*
 * Opens one of eight import or export dialogs from a native command string over a native window
 * handle, and copies an ATL string into a managed String. ImportExport strips an optional "_D"
 * suffix, which turns on IfCancelThenClose for the import forms, and then matches the rest of the
 * command ignoring case. An unmatched command shows a message box. GetStringFromCString measures
 * the native string, copies it with its terminator into a temporary native buffer, builds the
 * String from that buffer and frees it.
 */
using System;
using ATL;
using Manage_ImportExport;

namespace ImportExport
{
    public class ImportExportCLI
    {
        public static unsafe void ImportExport(HWND__* hwnd, char* argString)
        {
            String inputCommand = null;
            String vString = null;

            Form_ImportMessage formClassImport1 = null;
            Form_ImportAddressBook formClassImport2 = null;
            Form_ImportTag formClassImport3 = null;
            Form_ExportMessage formClassImport11 = null;
            Form_ExportAddressBook formClassImport12 = null;
            Form_ImportEvent formClassImport13 = null;
            Form_ExportTag formClassImport21 = null;
            Form_ExportEvent formClassImport22 = null;

            // A null argString leaves vString empty, so it is reported as an unknown command.
            if (argString == null)
                vString = String.Empty;
            else
                vString = new String(argString);
            // bRet records whether the "_D" suffix was present. Only the import dialogs receive
            // it.
            bool bRet = false;
            inputCommand = vString;

            // The suffix test is case-sensitive, while the command names are matched ignoring
            // case. "ImportTag_D" becomes "ImportTag" with bRet true, but "ImportTag_d" stays
            // whole and falls through to the message box. Length must exceed 2, so "_D" by itself
            // is not stripped.
            if ((vString.Length > 2) &&
                (String.Compare(vString.Substring(vString.Length - 2, 2), "_D") == 0))
            {
                inputCommand = vString.Substring(0, vString.Length - 2);
                bRet = true;
            }

            //****************** Import proceedures

            //Import tag
            if (String.Compare(inputCommand, "ImportTag", true) == 0)
            {
                // The using block disposes the form once the dialog call returns.
                using (formClassImport3 = new Form_ImportTag())
                {
                    formClassImport3.IfCancelThenClose = bRet;
                    formClassImport3.ShowImportTagDialog((IntPtr)(void*)hwnd);
                }
            }
            //Export tag
            else if (String.Compare(inputCommand, "ExportTag", true) == 0)
            {
                // Export commands accept the "_D" suffix but ignore it, because their forms get no
                // IfCancelThenClose.
                using (formClassImport21 = new Form_ExportTag())
                {
                    formClassImport21.ShowExportTagDialog((IntPtr)(void*)hwnd);
                }
            }
            //Import SMS
            else if (String.Compare(inputCommand, "ImportMessage", true) == 0)
            {
                using (formClassImport1 = new Form_ImportMessage())
                {
                    formClassImport1.IfCancelThenClose = bRet;
                    formClassImport1.ShowImportMessageDialog((IntPtr)(void*)hwnd);
                }
            }
            //Export SMS
            else if (String.Compare(inputCommand, "ExportMessage", true) == 0)
            {
                using (formClassImport11 = new Form_ExportMessage())
                {
                    formClassImport11.ShowExportMessageDialog((IntPtr)(void*)hwnd);
                }
            }
            //**************Import contacts
            else if (String.Compare(inputCommand, "ImportAddress", true) == 0)
            {
                using (formClassImport2 = new Form_ImportAddressBook())
                {
                    formClassImport2.IfCancelThenClose = bRet;
                    formClassImport2.ShowImportAddressBookDialog((IntPtr)(void*)hwnd);
                }
            }
            //**************Export contacts
            else if (String.Compare(inputCommand, "ExportAddress", true) == 0)
            {
                using (formClassImport12 = new Form_ExportAddressBook())
                {
                    formClassImport12.ShowExportAddressBookDialog((IntPtr)(void*)hwnd);
                }
            }
            //*************Import Alarms
            else if (String.Compare(inputCommand, "ImportAlarm", true) == 0)
            {
                using (formClassImport13 = new Form_ImportEvent())
                {
                    formClassImport13.IfCancelThenClose = bRet;
                    formClassImport13.ShowImportEventDialog((IntPtr)(void*)hwnd);
                }
            }
            //*************Export Alarms
            else if (String.Compare(inputCommand, "ExportAlarm", true) == 0)
            {
                using (formClassImport22 = new Form_ExportEvent())
                {
                    formClassImport22.ShowExportEventDialog((IntPtr)(void*)hwnd);
                }
            }
            else
                System.Windows.Forms.MessageBox.Show("ImportExportCLI::ImportExport() Define not found : " + inputCommand);
        }

        public static unsafe String GetStringFromCString(AtlStringHandle* target)
        {
            char* psz = NativeRuntime.GetString((AtlStringBuffer*)target);
            char* pch = psz;

            // The loop leaves pch on the terminating null.
            if (*pch != '\0')
            {
                do
                {
                    ++pch;
                } while (*pch != '\0');
            }

            // The count includes the terminator. "abc" gives 3 + 1 = 4 characters and then 8
            // bytes.
            uint nDataLength = (uint)(pch - psz + 1);

            uint iLength;
            // Any count up to int.MaxValue doubles without overflowing a uint (int.MaxValue × 2 =
            // 4294967294). Larger counts saturate to uint.MaxValue instead of wrapping.
            if (nDataLength <= int.MaxValue)
            {
                iLength = nDataLength * sizeof(char);
            }
            else
            {
                iLength = uint.MaxValue;
            }

            char* receiver = (char*)NativeRuntime.Allocate(iLength);
            // The string pointer is fetched again so the copy starts from the first character. The
            // do-while stores each character before testing it, so the terminator is copied too.
            char* source = NativeRuntime.GetString((AtlStringBuffer*)target);
            char* destination = receiver;
            char current;
            do
            {
                current = *source;
                *destination = current;
                ++source;
                ++destination;
            } while (current != '\0');

            String sr;
            // new String reads the buffer up to the copied terminator.
            if (receiver == null)
                sr = null;
            else
                sr = new String(receiver);
            // The managed String holds its own copy, so the native buffer is freed before
            // returning.
            NativeRuntime.Free(receiver);
            return sr;
        }
    }
}
