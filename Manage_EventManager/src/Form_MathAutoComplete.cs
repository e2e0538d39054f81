/*
 * Shows a small tool-window popup listing completion candidates for a UIMathTextBox and lets the
 * user pick one. The host wires three delegates: GetLeftString supplies the text to match,
 * GetAutoCompletePoint supplies where the popup goes, and InsertAutoComplete receives the chosen
 * entry. SetItemList loads the candidates. KeyDownValidate handles navigation keys, Enter and
 * Backspace, and InputValidate rebuilds the visible list from _allItemList and shows or hides the
 * form. Each show hands focus back to the parent text box, so typing keeps going there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using PPGLIB.Managed;
using PPGLIB.CLR;

namespace Manage_EventManager
{
    public partial class Form_MathAutoComplete : Form
    {
        /// <summary>
        /// Returns "" when no row is selected; otherwise it returns the row text, which
        /// InputValidate stores upper-cased.
        /// </summary>
        public string SelectedItem
        {
            get
            {
                if (listBox_AutoComplete.SelectedIndex < 0) return "";

                return listBox_AutoComplete.SelectedItem.ToString();
            }
        }

        protected UIMathTextBox _ParentTextBox = null;

        public UIMathTextBox ParentTextBox
        {
            get { return _ParentTextBox; }
            set
            {
                // A null assignment is ignored, so once set, the parent text box cannot be cleared
                // through this property.
                if (value == null) return;
                _ParentTextBox = value;
            }
        }

        /// <summary>
        /// InputValidate calls this with the key being typed and a backspace flag; KeyDownValidate
        /// passes a space for Backspace. The returned string is what candidates are matched
        /// against, and it is "" when the delegate is unset.
        /// </summary>
        public delegate string GetLeftStringDelegate(char inputChar, bool bBackSpace);
        public GetLeftStringDelegate GetLeftString = null;
        /// <summary>
        /// Receives the chosen entry on Enter, on a mouse click, or when filtering leaves a single
        /// exact match.
        /// </summary>
        public delegate void InsertAutoCompleteDelegate(string value);
        public InsertAutoCompleteDelegate InsertAutoComplete = null;
        /// <summary>
        /// When unset, ShowExec places the popup at (0, 0).
        /// </summary>
        public delegate Point GetAutoCompletePointDelegate(bool bBackSpace);
        public GetAutoCompletePointDelegate GetAutoCompletePoint = null;

        /// <summary>
        /// Holds the full candidate set; the list box only ever holds the filtered, upper-cased
        /// subset.
        /// </summary>
        protected List<string> _allItemList = new List<string>();

        public Form_MathAutoComplete()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// An open popup is hidden before the candidates are replaced, so no stale rows stay on
        /// screen. AddRange copies the entries, so later changes to itemList do not reach this
        /// form, and duplicates are kept.
        /// </summary>
        public void SetItemList(List<string> itemList)
        {
            if (Visible)
            {
                HideExec();
            }
            _allItemList.Clear();
            listBox_AutoComplete.Items.Clear();
            _allItemList.AddRange(itemList);
        }

        public void ShowExec(bool bBackSpace = false)
        {
            // Preselects the first row so that Enter accepts an entry without any arrow key being
            // pressed first.
            if (listBox_AutoComplete.Items.Count > 0 && listBox_AutoComplete.SelectedIndex < 0)
            {
                listBox_AutoComplete.SelectedIndex = 0;
            }

            Point nSetPoint = new Point(0, 0);

            if (GetAutoCompletePoint != null)
            {
                nSetPoint = GetAutoCompletePoint(bBackSpace);
            }

            this.Location = (Point)nSetPoint;

            // Show is called only on the first display; later calls only move and resize the form.
            // The owner is the parent text box's form, or none.
            if (this.Visible == false)
            {
                Form ownerForm = ParentTextBox != null ? ParentTextBox.ParentForm : null;
                this.Show(ownerForm);
            }

            // Caps the popup at ten rows of ItemHeight + 2; with ItemHeight 12 that is (12 + 2) *
            // 10 = 140 pixels, and shorter lists shrink to PreferredHeight. The list gets that
            // height below the form's frame, measured once shown: under Mono the shown form keeps
            // a caption, and a list squeezed under it to less than a row throws on the next
            // selection.
            int nTextHegiht = (listBox_AutoComplete.ItemHeight + 2) * 10;
            this.Height = ((nTextHegiht < listBox_AutoComplete.PreferredHeight) ? nTextHegiht : listBox_AutoComplete.PreferredHeight) + (this.Height - this.ClientSize.Height);
            this.Height += 2;

            this.BringToFront();

            // Returns focus to the text box so that further keystrokes reach it rather than the
            // list.
            if (ParentTextBox != null)
            {
                ParentTextBox.Focus();
            }
        }

        public void HideExec()
        {
            this.Hide();
        }

        public void ClearExec()
        {
            listBox_AutoComplete.Items.Clear();
        }
        
        
        /// <summary>
        /// Returns true only for Enter, or when Backspace leaves one exact match. Enter returns
        /// true even when the popup is hidden or no insert delegate is set. Ctrl and Alt
        /// combinations and every unlisted key return false without filtering.
        /// </summary>
        public bool KeyDownValidate(KeyEventArgs e)
        {
            bool bBackSpace = false;
            if (e.Control || e.Alt) return false;

            char pressChar = ' ';
            
            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (this.Visible == true && InsertAutoComplete != null)
                    {
                        InsertAutoComplete(SelectedItem);
                    }
                    return true;
                case Keys.Up:
                    // The arrow keys move the selection but still return false.
                    SetComboScroll(false);
                    return false;
                case Keys.Down:
                    SetComboScroll(true);
                    return false;
                case Keys.ShiftKey:
                case Keys.ControlKey:
                    return false;
                case Keys.Left:
                case Keys.Right:
                    // Moving the caret sideways hides the popup.
                    this.HideExec();
                    return false;
                case Keys.Back:
                    bBackSpace = true;
                    break;
                default:
                    return false;
            }

            // Only Backspace reaches this, with a space as the character.
            return InputValidate(pressChar, bBackSpace);
        }

        /// <summary>
        /// Moves the selection by one row without wrapping. When nothing is selected, neither
        /// direction moves it.
        /// </summary>
        public void SetComboScroll(bool isDown)
        {
            if(isDown)
            {
                if (listBox_AutoComplete.SelectedIndex >= 0
                    && listBox_AutoComplete.SelectedIndex < listBox_AutoComplete.Items.Count - 1)
                {
                    listBox_AutoComplete.SelectedIndex = listBox_AutoComplete.SelectedIndex + 1;
                }
            }
            else
            {
                if (listBox_AutoComplete.SelectedIndex > 0)
                {
                    listBox_AutoComplete.SelectedIndex = listBox_AutoComplete.SelectedIndex - 1;
                }
            }
        }

        /// <summary>
        /// When true, an empty match text lists every candidate; when false, it lists none and the
        /// popup hides.
        /// </summary>
        public bool IsValidZeroLength
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true only when exactly one candidate matches and it equals the match text
        /// ignoring case. That candidate is then inserted directly in its original casing; for
        /// example, a sole match "sin" for the text "SIN" inserts "sin". Otherwise the matches are
        /// sorted, upper-cased into the list and shown, or the popup hides when nothing matches.
        /// </summary>
        public bool InputValidate(char inputChar = '\x7', bool bBackSpace = false)
        {
            string leftString = "";

            if (GetLeftString != null)
            {
                leftString = GetLeftString(inputChar, bBackSpace);
            }

            var matchItems = IsValidZeroLength ?
                from item in _allItemList
                where (leftString.Length <= 0) || FormulaElement.CompareSubString(leftString, item)
                orderby item
                select item
                :
                from item in _allItemList
                where (leftString.Length > 0) && FormulaElement.CompareSubString(leftString, item)
                orderby item
                select item;

            List<string> sList = matchItems.ToList();

            if (sList.Count > 0)
            {
                ClearExec();

                if (sList.Count == 1 && string.Compare(sList[0], leftString, true) == 0)
                {
                    if (InsertAutoComplete != null)
                    {
                        InsertAutoComplete(sList[0]);
                    }
                    return true;
                }

                foreach (var item in sList)
                {
                    listBox_AutoComplete.Items.Add(item.ToUpper());
                }
                ShowExec(bBackSpace);
            }
            else
            {
                HideExec();
            }

            return false;
        }

        /// <summary>
        /// Accepts the selected row on Enter while the list itself has focus.
        /// </summary>
        private void listBox_AutoComplete_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (this.Visible == true && InsertAutoComplete != null)
                    {
                        InsertAutoComplete(SelectedItem);
                    }
                    break;
            }
        }

        /// <summary>
        /// Characters typed while the list has focus refilter using that character with no
        /// backspace flag; the return value is ignored.
        /// </summary>
        private void listBox_AutoComplete_KeyPress(object sender, KeyPressEventArgs e)
        {
            InputValidate(e.KeyChar);            
        }

        /// <summary>
        /// Inserts whatever row SelectedItem reports at the time of the click.
        /// </summary>
        private void listBox_AutoComplete_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.Visible == true && InsertAutoComplete != null)
            {
                InsertAutoComplete(SelectedItem);
            }
        }

        private void Form_MathAutoComplete_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void Form_MathAutoComplete_Leave(object sender, EventArgs e)
        {
        }
    }
}
