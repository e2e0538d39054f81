using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PPGLIB_Managed;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// The names of a tag array's elements, one row per plotted element, as the chart shows them.
    /// </summary>
    public partial class Form_ArrayTextSetup : Form
    {
        protected ManagedLibrary _manageLIB;
        protected List<String> _textList = new List<String>();

        public Form_ArrayTextSetup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The texts to start from, in element order.
        /// </summary>
        public void SetArrayTextList(List<String> textList)
        {
            _textList = new List<String>(textList);
        }

        /// <summary>
        /// The texts as edited, as many as were handed in.
        /// </summary>
        public List<String> GetArrayTextList()
        {
            return new List<String>(_textList);
        }

        public bool ShowArrayTextSetupDialog(ManagedLibrary library, IWin32Window owner)
        {
            _manageLIB = library;
            dataGridView_ArrayText.Rows.Clear();
            for (int i = 0; i < _textList.Count; i++)
            {
                dataGridView_ArrayText.Rows.Add((i + 1).ToString(), _textList[i] ?? "");
            }
            return (ShowDialog(owner) == DialogResult.OK);
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            dataGridView_ArrayText.EndEdit();
            for (int i = 0; i < _textList.Count && i < dataGridView_ArrayText.Rows.Count; i++)
            {
                object value = dataGridView_ArrayText.Rows[i].Cells[Column_Text.Index].Value;
                _textList[i] = (value == null) ? "" : value.ToString();
            }
            DialogResult = DialogResult.OK;
        }
    }
}
