using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ManagedDialog;
using Manage_TagDatabase;
using PPGLIB_Managed;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Jobs: the Tag Database, the Address Book and the Recipe Database act on the selected row:
    /// selecting one enables Edit and Remove/Delete.
    /// </summary>
    public class ListSelectionTests
    {
        [Fact]
        public void SelectingARowEnablesEditAndRemove()
        {
            using (var project = new TestProject())
            {
                Assert.True(Manage_AddressBook.SaveMailAddressList(new ManagedLibrary().ConnectionString,
                    new List<MailAddressStruct> { new MailAddressStruct { AddrID = 1, Name = "Shift lead", MailAddress = "lead@plant.example" } }));
                File.WriteAllText(Path.Combine(new ManagedLibrary().EZH_GetRecipePath(), "Sheet1.csv"), "A,B\r\n1,2\r\n");

                Assert.Equal(new[] { true, true }, EnabledAfterSelecting(new Form_TagDatabase(), "listView_Tag", "button_Edit", "button_Remove",
                    f => ((Form_TagDatabase)f).ShowTagDatabase(IntPtr.Zero, 0, false, 0, 0, IntPtr.Zero)));
                Assert.Equal(new[] { true, true }, EnabledAfterSelecting(new Form_AddressBook(), "listView_Mail", "button_Mail_Edit", "button_Mail_Remove",
                    f => ((Form_AddressBook)f).ShowAddressBook()));
                Assert.Equal(new[] { true, true }, EnabledAfterSelecting(new Form_RecipeDatabase(), "listView_SheetList", "button_Edit", "button_Delete",
                    f => ((Form_RecipeDatabase)f).ShowRecipeDatabase(IntPtr.Zero, false)));
            }
        }

        /// <summary>
        /// Opens a dialog through its entry, selects the first row of its list and tells whether
        /// the two buttons are then enabled; Cancel closes it.
        /// </summary>
        private static bool[] EnabledAfterSelecting(Form form, string list, string edit, string remove, Action<Form> show)
        {
            bool[] enabled = null;
            using (form)
            {
                TestProject.WhenShown(form, f =>
                {
                    TestProject.Find<ListView>(f, list).SelectedIndices.Add(0);
                    enabled = new[] { TestProject.Find<Button>(f, edit).Enabled, TestProject.Find<Button>(f, remove).Enabled };
                    f.Close();
                });
                show(form);
            }
            TestProject.ThrowFailure();
            return enabled;
        }
    }
}
