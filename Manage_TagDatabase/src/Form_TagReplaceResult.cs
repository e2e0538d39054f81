using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_TagDatabase
{
    /// <summary>
    /// The names that a replace in the Tag Database would give, before and after, with those it
    /// can't give and why (the editor's error texts). OK goes on with the names that can be given,
    /// Cancel replaces none.
    /// </summary>
    public class Form_TagReplaceResult : Form
    {
        /// <summary>One tag of a replace: its row, its name before and after, and whether the new name can be given.</summary>
        public class TagReplaceCompareStruct
        {
            /// <summary>Why a new name can't be given.</summary>
            public enum ErrorCauseEnum
            {
                Cause_None = 0,
                /// <summary>The name would be empty or unchanged.</summary>
                Cause_Empty,
                /// <summary>The name would start as a system tag's ("SYS ").</summary>
                Cause_SystemTagName,
                /// <summary>Another tag has the name.</summary>
                Cause_Duplicate,
                /// <summary>An earlier tag of the same replace gets the name.</summary>
                Cause_DuplicateInList,
            }

            /// <summary>The tag's row in the Tag Database's list.</summary>
            public int Index;
            public string Before;
            public string After;
            public ErrorCauseEnum ErrorCause;

            public TagReplaceCompareStruct(string before, string after, ErrorCauseEnum errorCause)
            {
                Before = before;
                After = after;
                ErrorCause = errorCause;
            }

            /// <summary>True when the new name can be given (ErrorCheck found no cause).</summary>
            public bool Status
            {
                get { return ErrorCause == ErrorCauseEnum.Cause_None; }
            }

            /// <summary>
            /// Checks the new name: not empty or unchanged, not a system tag's, not another tag's
            /// in tagManage, not one that validList (the new names of the same replace so far)
            /// already gives.
            /// </summary>
            public void ErrorCheck(ref TagManage tagManage, ref List<string> validList)
            {
                ErrorCause = ErrorCauseEnum.Cause_None;
                if (string.IsNullOrEmpty(After))
                    ErrorCause = ErrorCauseEnum.Cause_Empty;
                else if (ManagedLibrary.IsSystemTagNameHeader(After))
                    ErrorCause = ErrorCauseEnum.Cause_SystemTagName;
                else if (tagManage.FindTagName(After))
                    ErrorCause = ErrorCauseEnum.Cause_Duplicate;
                else if (validList.Exists(name => string.Compare(name, After, StringComparison.OrdinalIgnoreCase) == 0))
                    ErrorCause = ErrorCauseEnum.Cause_DuplicateInList;
            }

            /// <summary>The "PPG Error" number of the cause (as the add/edit dialog shows it), or 0.</summary>
            public ushort ErrorNumber
            {
                get
                {
                    switch (ErrorCause)
                    {
                        case ErrorCauseEnum.Cause_Empty: return 325;
                        case ErrorCauseEnum.Cause_SystemTagName: return 574;
                        case ErrorCauseEnum.Cause_Duplicate:
                        case ErrorCauseEnum.Cause_DuplicateInList: return 326;
                        default: return 0;
                    }
                }
            }
        }

        private readonly ListView listView_Result = new ListView();
        private readonly Button button_OK = new Button();
        private readonly Button button_Cancel = new Button();

        public Form_TagReplaceResult()
        {
            Text = "Replace";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MinimizeBox = false;
            ClientSize = new Size(560, 320);

            listView_Result.Name = "listView_Result";
            listView_Result.View = View.Details;
            listView_Result.FullRowSelect = true;
            listView_Result.SetBounds(8, 8, 544, 270);
            listView_Result.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listView_Result.Columns.Add("Before", 160);
            listView_Result.Columns.Add("After", 160);
            listView_Result.Columns.Add("", 200);

            button_OK.Name = "button_OK";
            button_OK.Text = "OK";
            button_OK.DialogResult = DialogResult.OK;
            button_OK.SetBounds(388, 288, 78, 24);
            button_OK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Text = "Cancel";
            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.SetBounds(474, 288, 78, 24);
            button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            AcceptButton = button_OK;
            CancelButton = button_Cancel;
            Controls.AddRange(new Control[] { listView_Result, button_OK, button_Cancel });
        }

        /// <summary>
        /// Lists compareList (the rows that can't be renamed in red, with the error text that
        /// getMessage, the editor's "PPG Error" table, gives) and waits for OK or Cancel.
        /// </summary>
        public DialogResult ShowReplaceResult(List<TagReplaceCompareStruct> compareList, Form_TagReplace.GetResourceMessageDelegate getMessage, IWin32Window owner)
        {
            listView_Result.Items.Clear();
            foreach (TagReplaceCompareStruct s in compareList)
            {
                var item = new ListViewItem(s.Before);
                item.SubItems.Add(s.After);
                string cause = "";
                if (!s.Status)
                {
                    cause = NativeEditor.EditorProject.LoadString("PPG Error", s.ErrorNumber);
                    item.ForeColor = Color.Red;
                }
                item.SubItems.Add(cause);
                listView_Result.Items.Add(item);
            }
            return (owner != null) ? ShowDialog(owner) : ShowDialog();
        }
    }
}
