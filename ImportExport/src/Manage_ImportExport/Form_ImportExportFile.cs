using System;
using System.Drawing;
using System.Windows.Forms;

namespace Manage_ImportExport
{
    /// <summary>
    /// What the import and export dialogs share: the CSV file to read or write (typed, or chosen
    /// with Browse), OK to run and Cancel. An import dialog opened from a database dialog
    /// (IfCancelThenClose) asks for the file at once and closes when that is cancelled.
    /// </summary>
    public class Form_ImportExportFile : Form
    {
        #region Controls
        protected Label label_FileName;
        protected TextBox textBox_FileName;
        protected Button button_Browse;
        protected Button button_OK;
        protected Button button_Cancel;
        #endregion

        private const string FileFilter = "CSV (*.csv)|*.csv|All files (*.*)|*.*";
        private readonly bool _isImport;

        /// <summary>A dialog that reads (isImport) or writes the file; title names what it moves.</summary>
        protected Form_ImportExportFile(bool isImport, string title)
        {
            _isImport = isImport;
            InitializeComponent();
            Text = title;
        }

        /// <summary>Cancelling the file choice that opens at once closes the dialog (the "_D" commands).</summary>
        public bool IfCancelThenClose { get; set; }

        private void InitializeComponent()
        {
            label_FileName = new Label { Name = "label_FileName", Text = "File:", AutoSize = true, Location = new Point(12, 17) };
            textBox_FileName = new TextBox { Name = "textBox_FileName", Location = new Point(60, 14), Size = new Size(300, 20) };
            button_Browse = new Button { Name = "button_Browse", Text = "Browse...", Location = new Point(366, 12), Size = new Size(80, 24) };
            button_OK = new Button { Name = "button_OK", Text = "OK", Location = new Point(280, 48), Size = new Size(80, 24) };
            button_Cancel = new Button { Name = "button_Cancel", Text = "Cancel", Location = new Point(366, 48), Size = new Size(80, 24), DialogResult = DialogResult.Cancel };
            button_Browse.Click += button_Browse_Click;
            button_OK.Click += button_OK_Click;
            Controls.AddRange(new Control[] { label_FileName, textBox_FileName, button_Browse, button_OK, button_Cancel });
            AcceptButton = button_OK;
            CancelButton = button_Cancel;
            ClientSize = new Size(458, 84);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>Shows the dialog modal, owned by the editor's window hWnd (none when zero).</summary>
        protected DialogResult ShowFileDialog(IntPtr hWnd)
        {
            if (hWnd == IntPtr.Zero)
                return ShowDialog();
            var owner = new NativeWindow();
            owner.AssignHandle(hWnd);
            try
            {
                return ShowDialog(owner);
            }
            finally
            {
                owner.ReleaseHandle();
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (IfCancelThenClose && !ChooseFile())
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>The file dialog; true when a file was chosen (it goes into the text box).</summary>
        private bool ChooseFile()
        {
            using (FileDialog dialog = _isImport ? (FileDialog)new OpenFileDialog() : new SaveFileDialog())
            {
                dialog.Filter = FileFilter;
                dialog.DefaultExt = "csv";
                dialog.FileName = textBox_FileName.Text;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return false;
                textBox_FileName.Text = dialog.FileName;
                return true;
            }
        }

        private void button_Browse_Click(object sender, EventArgs e)
        {
            ChooseFile();
        }

        /// <summary>Runs the import or export on the file; the dialog closes with OK when it went through.</summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            string path = textBox_FileName.Text.Trim();
            if (path.Length == 0)
            {
                MessageBox.Show(this, "Choose a file.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                Run(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>Reads (import) or writes (export) the file.</summary>
        protected virtual void Run(string path)
        {
        }
    }
}
