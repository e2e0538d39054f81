using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace Manage_TagDatabase
{
    /// <summary>
    /// The Tag Database's replace dialog: finds a text in the tag names and replaces it in the
    /// chosen tag or in every listed tag. The Tag Database does the work on its events
    /// (ExecuteFindNext, ExecuteReplaceOne, ExecuteReplaceAll, each with TagReplaceEventArgs). One
    /// dialog is shared (GetInstance); it keeps its texts between uses.
    /// </summary>
    public class Form_TagReplace : Form
    {
        /// <summary>A message of the editor's string table by number.</summary>
        public delegate string GetResourceMessageDelegate(ushort number);

        private static Form_TagReplace _instance;

        private readonly Label label_FindWhat = new Label();
        private readonly TextBox textBox_FindWhat = new TextBox();
        private readonly Label label_ReplaceWith = new Label();
        private readonly TextBox textBox_ReplaceWith = new TextBox();
        private readonly Button button_FindNext = new Button();
        private readonly Button button_Replace = new Button();
        private readonly Button button_ReplaceAll = new Button();
        private readonly Button button_Close = new Button();

        public event EventHandler ExecuteFindNext;
        public event EventHandler ExecuteReplaceOne;
        public event EventHandler ExecuteReplaceAll;

        /// <summary>The string table of the Tag Database that opened the dialog.</summary>
        public GetResourceMessageDelegate GetResourceMessage;

        /// <summary>The shared dialog.</summary>
        public static Form_TagReplace GetInstance()
        {
            if (_instance == null || _instance.IsDisposed)
                _instance = new Form_TagReplace();
            return _instance;
        }

        private Form_TagReplace()
        {
            Text = "Replace";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(380, 120);

            label_FindWhat.Text = "Find what:";
            label_FindWhat.SetBounds(10, 14, 90, 20);
            textBox_FindWhat.Name = "textBox_FindWhat";
            textBox_FindWhat.SetBounds(100, 10, 170, 20);
            textBox_FindWhat.TextChanged += (s, e) => ManagedLibrary.textBox_ForceUpper(s, e);
            label_ReplaceWith.Text = "Replace with:";
            label_ReplaceWith.SetBounds(10, 44, 90, 20);
            textBox_ReplaceWith.Name = "textBox_ReplaceWith";
            textBox_ReplaceWith.SetBounds(100, 40, 170, 20);
            textBox_ReplaceWith.TextChanged += (s, e) => ManagedLibrary.textBox_ForceUpper(s, e);

            button_FindNext.Name = "button_FindNext";
            button_FindNext.Text = "Find Next";
            button_FindNext.SetBounds(285, 8, 85, 24);
            button_FindNext.Click += (s, e) => Raise(ExecuteFindNext);
            button_Replace.Name = "button_Replace";
            button_Replace.Text = "Replace";
            button_Replace.SetBounds(285, 36, 85, 24);
            button_Replace.Click += (s, e) => Raise(ExecuteReplaceOne);
            button_ReplaceAll.Name = "button_ReplaceAll";
            button_ReplaceAll.Text = "Replace All";
            button_ReplaceAll.SetBounds(285, 64, 85, 24);
            button_ReplaceAll.Click += (s, e) => Raise(ExecuteReplaceAll);
            button_Close.Name = "button_Close";
            button_Close.Text = "Close";
            button_Close.DialogResult = DialogResult.Cancel;
            button_Close.SetBounds(285, 92, 85, 24);

            AcceptButton = button_FindNext;
            CancelButton = button_Close;
            Controls.AddRange(new Control[] { label_FindWhat, textBox_FindWhat, label_ReplaceWith, textBox_ReplaceWith,
                button_FindNext, button_Replace, button_ReplaceAll, button_Close });
        }

        /// <summary>The text to find (set before the dialog is shown, or typed in it).</summary>
        public string FindWhat
        {
            get { return textBox_FindWhat.Text; }
            set { textBox_FindWhat.Text = value; }
        }

        /// <summary>The text to put in its place.</summary>
        public string ReplaceWith
        {
            get { return textBox_ReplaceWith.Text; }
            set { textBox_ReplaceWith.Text = value; }
        }

        /// <summary>Shows the dialog until it is closed.</summary>
        public void ShowReplaceDialog(ManagedLibrary library)
        {
            ShowDialog();
        }

        /// <summary>
        /// Shows the names that a replace would give, with those it can't give and why; OK goes on
        /// with the others.
        /// </summary>
        public DialogResult ShowReplaceResultDialog(ref List<Form_TagReplaceResult.TagReplaceCompareStruct> compareList)
        {
            using (var resultForm = new Form_TagReplaceResult())
            {
                return resultForm.ShowReplaceResult(compareList, GetResourceMessage, Visible ? this : null);
            }
        }

        private void Raise(EventHandler handler)
        {
            // An empty text finds nothing: the names are not searched for it.
            if (handler == null || FindWhat.Length == 0)
                return;
            handler(this, new TagReplaceEventArgs(FindWhat, ReplaceWith));
        }
    }
}
