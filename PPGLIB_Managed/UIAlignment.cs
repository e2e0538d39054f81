using System;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 對齊按鈕: shows an alignment (Value, 0-8 as UIAlignment_Selector numbers them); a click opens
    /// the grid of the alignments that Mode allows.
    /// </summary>
    public class UIAlignment : UIDropDownControl
    {
        /// <summary>
        /// PreviewChanged's arguments: the alignment under the mouse, or the value put back when the
        /// drop-down closed without a choice.
        /// </summary>
        public class AlignmentPreviewEventArgs : EventArgs
        {
            public int Value { get; set; }
        }

        private int _value = 4;
        private UIAlignment_Selector.AlignmentMode _mode;
        private int _index;
        private ToolStripDropDown _dropDown;
        private ToolStripControlHost _dropDownHost;
        private UIAlignment_Selector _selector;
        private bool _dropDownShown;
        private bool _previewed;
        private bool _chosen;

        #region Events
        /// <summary>
        /// An alignment was chosen in the drop-down.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// The mouse is over an alignment of the drop-down (e is an AlignmentPreviewEventArgs).
        /// </summary>
        public event EventHandler PreviewChanged;

        /// <summary>
        /// SetIndex moved the control to another array element (its owner reloads it).
        /// </summary>
        internal event EventHandler IndexChanged;
        #endregion

        public UIAlignment()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            Size = new Size(36, 25);
        }

        #region Properties
        /// <summary>
        /// The alignment shown; setting it only redraws.
        /// </summary>
        public int Value
        {
            get { return _value; }
            set
            {
                _value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Which alignments the drop-down offers.
        /// </summary>
        public UIAlignment_Selector.AlignmentMode Mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        /// <summary>
        /// The array element of the control's property, as SetIndex set it.
        /// </summary>
        internal int Index
        {
            get { return _index; }
        }
        #endregion

        #region Load
        /// <summary>
        /// Shows an alignment read by the caller; raises no event.
        /// </summary>
        public void LoadProperty(int value)
        {
            Value = value;
        }

        /// <summary>
        /// Moves the control to element index of its array property; the owner that bound it
        /// reloads it.
        /// </summary>
        public void SetIndex(int index)
        {
            _index = index;
            if (IndexChanged != null)
                IndexChanged(this, EventArgs.Empty);
        }
        #endregion

        #region Drawing
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle r = ClientRectangle;
            g.Clear(BackColor);
            ControlPaint.DrawBorder3D(g, r, _dropDownShown ? Border3DStyle.Sunken : Border3DStyle.Raised);

            int arrowWidth = 7;
            var icon = new Rectangle(r.X + 3, r.Y + 3, r.Width - 6 - arrowWidth - 2, r.Height - 6);
            UIAlignment_Selector.DrawAlignmentIcon(g, icon, _value, Enabled);

            // Drop-down arrow.
            int ax = r.Right - 3 - arrowWidth;
            int ay = r.Y + r.Height / 2 - 2;
            Brush brush = Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText;
            g.FillPolygon(brush, new[] { new Point(ax, ay), new Point(ax + arrowWidth, ay), new Point(ax + arrowWidth / 2, ay + 4) });

            if (Focused)
                ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -2, -2));
        }
        #endregion

        #region Drop-down
        /// <summary>
        /// Opens the alignment grid under the button. The drop-down is made once and disposed with
        /// the control.
        /// </summary>
        protected override void ShowDropDown()
        {
            if (_dropDownShown)
                return;

            if (_dropDown == null)
            {
                _selector = new UIAlignment_Selector();
                _selector.HoverChanged += selector_HoverChanged;
                _selector.Selected += selector_Selected;

                _dropDownHost = new ToolStripControlHost(_selector);
                _dropDownHost.AutoSize = false;
                _dropDownHost.Margin = Padding.Empty;
                _dropDownHost.Padding = Padding.Empty;
                _dropDownHost.Size = _selector.Size;

                _dropDown = new ToolStripDropDown();
                _dropDown.Padding = Padding.Empty;
                _dropDown.Items.Add(_dropDownHost);
                _dropDown.Closed += dropDown_Closed;
            }
            _selector.Mode = _mode;
            _selector.Value = _value;
            _selector.ResetHover();

            _previewed = false;
            _chosen = false;
            _dropDownShown = true;
            _dropDown.Show(this, new Point(0, Height));
            Invalidate();
        }

        private void selector_HoverChanged(int value)
        {
            _previewed = true;
            OnPreviewChanged(value);
        }

        private void selector_Selected(int value)
        {
            _chosen = true;
            Value = value;
            if (ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
            if (_dropDownShown)
                _dropDown.Close();
        }

        private void dropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            _dropDownShown = false;
            Invalidate();

            // Previews wrote other values: without a choice the shown value is put back.
            if (_previewed && !_chosen)
                OnPreviewChanged(_value);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _dropDown != null)
            {
                _dropDown.Dispose();
                _dropDownHost.Dispose();
                _selector.Dispose();
                _dropDown = null;
            }
            base.Dispose(disposing);
        }

        private void OnPreviewChanged(int value)
        {
            if (PreviewChanged != null)
                PreviewChanged(this, new AlignmentPreviewEventArgs { Value = value });
        }
        #endregion
    }
}
