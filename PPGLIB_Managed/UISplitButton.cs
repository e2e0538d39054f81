/*
 * A custom-painted split button. Its left part acts as a push button and its rightmost ArrowWidth
 * pixels open the DropDown menu. A left press on the button part sets _pressed and repaints it
 * pushed; the release clears it and raises ButtonClick only if it falls inside the button part.
 * Space or Enter raise ButtonClick through PerformButtonClick, and Down opens the menu. OnPaint
 * draws both parts from _pressed and Enabled, and setters that change the drawing call Invalidate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Split button: a click on the button part raises ButtonClick, a click on the arrow part at
    /// its right opens the DropDown menu under it.
    /// </summary>
    public class UISplitButton : Control
    {
        /// <summary>
        /// Hit tests and paint rectangles all split at Width - ArrowWidth. For a 100-pixel-wide
        /// control, the button part is x 0 to 83 and the arrow part is 84 to 99.
        /// </summary>
        private const int ArrowWidth = 16;

        private string _buttonText = "";
        private ContextMenuStrip _dropDown;
        private StringAlignment _alignment = StringAlignment.Center;
        private StringAlignment _lineAlignment = StringAlignment.Center;
        /// <summary>
        /// Set only by a left press on the button part. OnMouseUp checks it, so a release after a
        /// press on the arrow raises nothing.
        /// </summary>
        private bool _pressed;

        /// <summary>
        /// The button part was clicked.
        /// </summary>
        public event EventHandler ButtonClick;

        public UISplitButton()
        {
            // Both part rectangles depend on Width, so ResizeRedraw repaints everything on resize.
            // Selectable lets Focus() work, so key events and the focus rectangle reach this
            // control.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        #region Properties
        /// <summary>
        /// The text of the button part.
        /// </summary>
        [DefaultValue("")]
        public string ButtonText
        {
            get { return _buttonText; }
            set
            {
                // Null is stored as "", so DrawString always gets a string.
                _buttonText = value ?? "";
                Invalidate();
            }
        }

        /// <summary>
        /// The menu that the arrow part opens.
        /// </summary>
        [DefaultValue(null)]
        public ContextMenuStrip DropDown
        {
            get { return _dropDown; }
            // Nothing is invalidated here because the menu is not part of the painted face.
            set { _dropDown = value; }
        }

        /// <summary>
        /// Horizontal alignment of the text in the button part.
        /// </summary>
        [DefaultValue(StringAlignment.Center)]
        public StringAlignment Alignment
        {
            get { return _alignment; }
            set
            {
                _alignment = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Vertical alignment of the text in the button part.
        /// </summary>
        [DefaultValue(StringAlignment.Center)]
        public StringAlignment LineAlignment
        {
            get { return _lineAlignment; }
            set
            {
                _lineAlignment = value;
                Invalidate();
            }
        }
        #endregion

        #region Mouse and keys
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || !Enabled)
                return;
            // Focus is taken on any left press, including presses on the arrow part.
            Focus();
            // The menu opens at client point (0, Height), under the control's left edge. No
            // pressed state is set, so the later release raises no click.
            if (e.X >= Width - ArrowWidth)
            {
                if (_dropDown != null)
                    _dropDown.Show(this, new Point(0, Height));
                return;
            }
            _pressed = true;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!_pressed)
                return;
            _pressed = false;
            Invalidate();
            // Releasing outside the control or over the arrow cancels the click. With Width 100, a
            // release at X = 90 raises nothing.
            if (ClientRectangle.Contains(e.Location) && e.X < Width - ArrowWidth)
                PerformButtonClick();
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // KeyUp fires once per key press, so holding Space raises a single click.
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)
                PerformButtonClick();
            else if (e.KeyCode == Keys.Down && _dropDown != null)
                _dropDown.Show(this, new Point(0, Height));
        }

        /// <summary>
        /// Raises ButtonClick, as a click on the button part does.
        /// </summary>
        public void PerformButtonClick()
        {
            // Keyboard callers and outside callers reach this method too, so a disabled control is
            // checked here as well.
            if (Enabled && ButtonClick != null)
                ButtonClick(this, EventArgs.Empty);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }
        #endregion

        #region Paint
        protected override void OnPaint(PaintEventArgs e)
        {
            // Only the button part is ever drawn pushed; the arrow part is drawn normal or
            // inactive.
            var state = !Enabled ? ButtonState.Inactive : (_pressed ? ButtonState.Pushed : ButtonState.Normal);
            var buttonRect = new Rectangle(0, 0, Width - ArrowWidth, Height);
            var arrowRect = new Rectangle(Width - ArrowWidth, 0, ArrowWidth, Height);
            ControlPaint.DrawButton(e.Graphics, buttonRect, state);
            ControlPaint.DrawButton(e.Graphics, arrowRect, Enabled ? ButtonState.Normal : ButtonState.Inactive);

            using (var format = new StringFormat { Alignment = _alignment, LineAlignment = _lineAlignment })
            using (var brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                e.Graphics.DrawString(_buttonText, Font, brush, buttonRect, format);
            }

            // The arrow is an 8 by 4 pixel triangle centred in the arrow part. With arrowRect x 84
            // to 99, cx is 92.
            int cx = arrowRect.Left + arrowRect.Width / 2;
            int cy = arrowRect.Top + arrowRect.Height / 2;
            var arrow = new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
            using (var brush = new SolidBrush(Enabled ? SystemColors.ControlText : SystemColors.GrayText))
            {
                e.Graphics.FillPolygon(brush, arrow);
            }
            // The focus rectangle sits 3 pixels inside the button part and is drawn only when
            // focus cues are shown.
            if (Focused && ShowFocusCues)
                ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(buttonRect, -3, -3));
        }
        #endregion
    }
}
