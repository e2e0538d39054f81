// Stand-in for the native editor's recipe sheets: each sheet is the file "NAME.csv" in the folder
// Recipe of the project's work folder, and the parts name it NAME. The editor's sheet editor is a
// small window here: the sheet's name and its CSV text; an import copies a CSV file in as a sheet.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace NativeEditor
{
    public partial class EditorProject
    {
        /// <summary>The project's recipe sheets (Recipe in the work folder), ending with a separator.</summary>
        public string RecipePath
        {
            get
            {
                string dir = Path.Combine(TempPath, "Recipe");
                Directory.CreateDirectory(dir);
                return dir + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>The names of the project's recipe sheets, sorted.</summary>
        public List<string> GetRecipeSheets()
        {
            var names = new List<string>();
            foreach (string file in Directory.GetFiles(RecipePath, "*.csv"))
                names.Add(Path.GetFileNameWithoutExtension(file));
            names.Sort(StringComparer.OrdinalIgnoreCase);
            return names;
        }

        /// <summary>
        /// The editor's recipe sheet editor on sheet sheetName (empty: a new sheet), or with
        /// importMode a CSV file chosen by the user copied in as a sheet named after it. True when a
        /// sheet was saved; sheetName is then its name.
        /// </summary>
        public bool EditRecipeSheet(ref string sheetName, bool importMode)
        {
            if (importMode)
            {
                using (var dialog = new OpenFileDialog { Filter = "*.csv|*.csv" })
                {
                    if (dialog.ShowDialog() != DialogResult.OK)
                        return false;
                    string name = Path.GetFileNameWithoutExtension(dialog.FileName);
                    File.Copy(dialog.FileName, Path.Combine(RecipePath, name + ".csv"), true);
                    sheetName = name;
                    return true;
                }
            }
            using (var form = new RecipeSheetForm(this, sheetName ?? ""))
            {
                if (form.ShowDialog() != DialogResult.OK)
                    return false;
                sheetName = form.SheetName;
                return true;
            }
        }

        /// <summary>The sheet editor: a name and the sheet's CSV text; OK writes the file.</summary>
        private sealed class RecipeSheetForm : Form
        {
            private readonly EditorProject _project;
            private readonly TextBox textBox_Name = new TextBox();
            private readonly TextBox textBox_Data = new TextBox();

            public string SheetName { get { return textBox_Name.Text.Trim(); } }

            public RecipeSheetForm(EditorProject project, string sheetName)
            {
                _project = project;
                Text = "Recipe Sheet";
                ClientSize = new Size(400, 300);
                StartPosition = FormStartPosition.CenterParent;
                var label = new Label { Text = "Name:", Location = new Point(8, 11), AutoSize = true };
                textBox_Name.Location = new Point(60, 8);
                textBox_Name.Size = new Size(332, 20);
                textBox_Name.Text = sheetName;
                textBox_Data.Multiline = true;
                textBox_Data.ScrollBars = ScrollBars.Both;
                textBox_Data.Location = new Point(8, 36);
                textBox_Data.Size = new Size(384, 220);
                string path = Path.Combine(project.RecipePath, sheetName + ".csv");
                if (sheetName.Length > 0 && File.Exists(path))
                    textBox_Data.Text = File.ReadAllText(path, Encoding.UTF8);
                var ok = new Button { Text = "OK", Location = new Point(236, 266), Size = new Size(75, 23) };
                var cancel = new Button { Text = "Cancel", Location = new Point(317, 266), Size = new Size(75, 23), DialogResult = DialogResult.Cancel };
                ok.Click += (s, e) =>
                {
                    if (SheetName.Length == 0)
                        return;
                    File.WriteAllText(Path.Combine(_project.RecipePath, SheetName + ".csv"), textBox_Data.Text, Encoding.UTF8);
                    DialogResult = DialogResult.OK;
                };
                AcceptButton = ok;
                CancelButton = cancel;
                Controls.AddRange(new Control[] { label, textBox_Name, textBox_Data, ok, cancel });
            }
        }
    }
}
