using System;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Object style buttons, group check boxes and the refresh of the font controls, as the label
    /// pages (and the other pages) use them.
    /// </summary>
    public partial class BasePPGForm : Form
    {
        #region Object style
        /// <summary>
        /// Binds the object style buttons to property dispID: each button's position in targets is
        /// the style it stands for. Choosing a button writes the style at once and redraws the
        /// preview (radioButton_CheckedChanged).
        /// </summary>
        protected void InitObjectStyle(int dispID, params RadioButton[] targets)
        {
            for (int cnt = 0; cnt < targets.Length; cnt++)
            {
                Bind(targets[cnt], new RADIOBUTTON_ARG((ushort)dispID, cnt),
                    c => { var a = (RADIOBUTTON_ARG)c.Tag; ((RadioButton)c).Checked = (LoadProperty_Long(a.dispID, 0) == a.value); return true; },
                    (c, f) =>
                    {
                        var a = (RADIOBUTTON_ARG)c.Tag;
                        // Only the checked button writes, so the others can't overwrite its value.
                        if (((RadioButton)c).Checked)
                        {
                            SaveProperty_Long(a.dispID, 0, a.value);
                            if (f)
                                DrawPreview();
                        }
                    });
                targets[cnt].CheckedChanged += radioButton_CheckedChanged;
            }
        }

        /// <summary>
        /// A bound radio button was checked: its value is written and the preview redrawn. Unchecking
        /// raises the event as well; only the newly checked button writes, and nothing is written
        /// before the page has loaded.
        /// </summary>
        protected void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if ((radioButton != null) && radioButton.Checked && saveDelegateDictionary.ContainsKey(radioButton) && _loadComplete)
                saveDelegateDictionary[radioButton](radioButton, true);
        }
        #endregion

        #region Group check box
        /// <summary>
        /// The check box turns the rest of its group box on and off: the other controls of its
        /// parent are enabled while it is checked, now and whenever it changes.
        /// </summary>
        protected void InitGroupCheckBox(CheckBox target)
        {
            target.CheckedChanged += groupCheckBox_CheckedChanged;
            SetGroupEnable(target);
        }

        private void groupCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetGroupEnable((CheckBox)sender);
        }

        private static void SetGroupEnable(CheckBox target)
        {
            if (target.Parent == null)
                return;
            foreach (Control control in target.Parent.Controls)
            {
                if (control != target)
                    control.Enabled = target.Checked;
            }
        }
        #endregion

        #region Font controls
        /// <summary>
        /// Shows again every bound font button and size box (and the language text boxes of their
        /// fonts) as the object's font properties hold them, after a page moved them to other
        /// elements or changed the fonts itself.
        /// </summary>
        protected void UpdateFontControl()
        {
            bool loadComplete = _loadComplete;
            _loadComplete = false;
            try
            {
                foreach (var fontControls in fontControlsDict.Values)
                {
                    foreach (Control control in fontControls)
                    {
                        if ((control is UIFontDlgButton || control is UIFontSizeComboBox) && loadDelegateDictionary.ContainsKey(control))
                            loadDelegateDictionary[control](control);
                    }
                }
            }
            finally
            {
                _loadComplete = loadComplete;
            }
        }
        #endregion
    }
}
