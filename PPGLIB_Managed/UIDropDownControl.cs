using System;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// A small button-like control that opens a drop-down (the colour palette, the alignment grid):
    /// a left click or Space, Enter or F4 opens it, and it redraws as it is enabled or focused.
    /// </summary>
    public abstract class UIDropDownControl : Control
    {
        /// <summary>
        /// Opens the control's drop-down.
        /// </summary>
        protected abstract void ShowDropDown();

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                Focus();
                ShowDropDown();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter || e.KeyCode == Keys.F4)
            {
                ShowDropDown();
                e.Handled = true;
            }
        }
    }
}
