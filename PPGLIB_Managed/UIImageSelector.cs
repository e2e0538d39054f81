/*
 * Holds a list of pictures with their values, lays them out as child controls in rows that wrap at
 * the panel's width, and tracks which are selected. Pages call Add for each picture, then Select
 * or SelectTop, then UpdateGroup, whose Arrange step works out the shown pictures, rebuilds the
 * group header labels and places one ElementControl per shown picture, reusing the ones already
 * created. Each ElementControl reads the owner's private settings and selection when it paints,
 * and sends its clicks back to ElementClicked, which changes the selection and raises
 * SelectChanged. Setters that change sizes or spacing call Arrange again; those that only change
 * drawing just repaint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 圖片選擇: a scrolling panel of pictures (object styles, switch images ...) under their group
    /// headers; a click selects one (SelectChanged). Pages Add the pictures, Select the stored
    /// value, then UpdateGroup lays them out.
    /// </summary>
    public class UIImageSelector : UserControl
    {
        /// <summary>
        /// One picture of the selector and the value it stands for.
        /// </summary>
        public class SelectorItem
        {
            public Image Image;
            /// <summary>
            /// Add stores the value as a boxed int, and Select only compares items whose Data is an
            /// int.
            /// </summary>
            public object Data;
            public string Caption;
            /// <summary>
            /// Add stores a null group as an empty string, so such items are gathered together
            /// under a header with no text.
            /// </summary>
            public string Group;
        }

        /// <summary>
        /// Kept in the order Add was called; ShownItems derives the display order from it.
        /// </summary>
        private readonly List<SelectorItem> _items = new List<SelectorItem>();
        /// <summary>
        /// The first entry is SelectedValue; SetSelection keeps the same item from appearing twice.
        /// </summary>
        private readonly List<SelectorItem> _selectedItems = new List<SelectorItem>();
        /// <summary>
        /// Holds one control for each shown item; Arrange creates them on demand and disposes the
        /// ones for items no longer shown.
        /// </summary>
        private readonly Dictionary<SelectorItem, ElementControl> _elements = new Dictionary<SelectorItem, ElementControl>();
        /// <summary>
        /// The header labels of the last Arrange, which removes and disposes them and builds new
        /// ones on each pass.
        /// </summary>
        private readonly List<Label> _headers = new List<Label>();
        private readonly ToolTip _toolTip = new ToolTip();
        /// <summary>
        /// Created from the control's Font when the first header is made, shared by every header,
        /// and disposed in Dispose.
        /// </summary>
        private Font _headerFont;

        private bool _drawSelectedCheck = true;
        private BorderStyle _elementBorderStyle = BorderStyle.FixedSingle;
        private Padding _elementMargin = new Padding(3);
        /// <summary>
        /// Each side of a picture gets a frame of this width plus 2 pixels, in both ElementSize and
        /// OnPaint.
        /// </summary>
        private int _elementSelectWidth = 2;
        private bool _elementTextVisible = true;
        private Color _groupHeaderColor = Color.SteelBlue;
        private Size _iconSize = new Size(42, 42);
        private bool _showGroupHeader = true;
        private bool _showMultiGroup = true;
        private bool _useGroup;

        #region Events
        /// <summary>
        /// The user selected a picture.
        /// </summary>
        public event EventHandler SelectChanged;

        /// <summary>
        /// The mouse left a picture.
        /// </summary>
        public event EventHandler ControlMouseLeave;
        #endregion

        public UIImageSelector()
        {
            // Arrange places elements past the client area, so scroll bars are needed to reach
            // them.
            AutoScroll = true;
            BackColor = SystemColors.Window;
            Size = new Size(200, 150);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The tool tip and the header font are not in Controls, so they are disposed here;
                // elements and headers are child controls and go with the base Dispose.
                _toolTip.Dispose();
                if (_headerFont != null)
                    _headerFont.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Properties
        /// <summary>
        /// A check mark marks the selected pictures.
        /// </summary>
        public bool DrawSelectedCheck
        {
            get { return _drawSelectedCheck; }
            set
            {
                _drawSelectedCheck = value;
                // Only the drawing changes, so a repaint is enough and the layout stays.
                InvalidateElements();
            }
        }

        /// <summary>
        /// The border of each picture.
        /// </summary>
        public BorderStyle ElementBorderStyle
        {
            get { return _elementBorderStyle; }
            set
            {
                _elementBorderStyle = value;
                InvalidateElements();
            }
        }

        /// <summary>
        /// The space around each picture.
        /// </summary>
        public Padding ElementMargin
        {
            get { return _elementMargin; }
            set
            {
                _elementMargin = value;
                // Element positions depend on the margin, so the pictures are laid out again.
                Arrange();
            }
        }

        /// <summary>
        /// The width of the frame around a selected picture.
        /// </summary>
        public int ElementSelectWidth
        {
            get { return _elementSelectWidth; }
            set
            {
                _elementSelectWidth = value;
                Arrange();
            }
        }

        /// <summary>
        /// The caption is written under each picture.
        /// </summary>
        public bool ElementTextVisible
        {
            get { return _elementTextVisible; }
            set
            {
                _elementTextVisible = value;
                Arrange();
            }
        }

        /// <summary>
        /// The colour of the group headers.
        /// </summary>
        public Color GroupHeaderColor
        {
            get { return _groupHeaderColor; }
            set
            {
                _groupHeaderColor = value;
                // The headers already exist as labels, so they are recoloured in place without a
                // new layout.
                foreach (Label header in _headers)
                    header.ForeColor = value;
            }
        }

        /// <summary>
        /// The size the pictures are drawn in.
        /// </summary>
        public Size IconSize
        {
            get { return _iconSize; }
            set
            {
                _iconSize = value;
                Arrange();
            }
        }

        /// <summary>
        /// A picture shows its caption as a tool tip.
        /// </summary>
        public bool IsToolTipVisible { get; set; }

        /// <summary>
        /// Ctrl+click adds pictures to the selection.
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// UpdateGroup() scrolls the selected picture into view.
        /// </summary>
        public bool SetSelectedScrollAfterLoad { get; set; }

        /// <summary>
        /// Each group starts under a header with its name.
        /// </summary>
        public bool ShowGroupHeader
        {
            get { return _showGroupHeader; }
            set
            {
                _showGroupHeader = value;
                Arrange();
            }
        }

        /// <summary>
        /// Every group is shown; false, only the group of the selected picture (or the first).
        /// </summary>
        public bool ShowMultiGroup
        {
            get { return _showMultiGroup; }
            set
            {
                _showMultiGroup = value;
                Arrange();
            }
        }

        /// <summary>
        /// The pictures are gathered group by group; false, they keep the order they were added in.
        /// </summary>
        public bool UseGroup
        {
            get { return _useGroup; }
            set
            {
                _useGroup = value;
                Arrange();
            }
        }

        /// <summary>
        /// The selected picture (the first one, with MultiSelect); null when none is.
        /// </summary>
        public SelectorItem SelectedValue
        {
            get { return (_selectedItems.Count > 0) ? _selectedItems[0] : null; }
        }
        #endregion

        #region Items
        /// <summary>
        /// Adds a picture standing for value under group; UpdateGroup shows it.
        /// </summary>
        public void Add(Image image, int value, string caption, string group)
        {
            Add(image, value, caption, group, false);
        }

        /// <summary>
        /// Adds a picture standing for value under group, selected when isSelected; UpdateGroup
        /// shows it.
        /// </summary>
        public void Add(Image image, int value, string caption, string group, bool isSelected)
        {
            // The value is boxed into Data; the item only appears once UpdateGroup or another
            // Arrange runs.
            var item = new SelectorItem { Image = image, Data = value, Caption = caption ?? "", Group = group ?? "" };
            _items.Add(item);
            // add is false, so the selection is replaced: if several Add calls pass isSelected,
            // only the last of those items stays selected.
            if (isSelected)
                SetSelection(item, false);
        }

        /// <summary>
        /// Selects the picture standing for value (none when no picture does); raises no event.
        /// </summary>
        public void Select(int value)
        {
            SelectorItem found = null;
            foreach (SelectorItem item in _items)
            {
                // The first matching item wins when two items share a value.
                if (item.Data is int && (int)item.Data == value)
                {
                    found = item;
                    break;
                }
            }
            // found stays null when no item matches, and SetSelection then clears the selection.
            SetSelection(found, false);
        }

        /// <summary>
        /// Selects the first picture shown; raises no event.
        /// </summary>
        public void SelectTop()
        {
            // With ShowMultiGroup off, ShownItems keeps the group of the current selection, so
            // this picks the first picture of that group.
            List<SelectorItem> shown = ShownItems();
            SetSelection((shown.Count > 0) ? shown[0] : null, false);
        }

        /// <summary>
        /// With add false the list is cleared first, so item always ends up as the only entry. With
        /// add true the item is toggled: a Ctrl+click on a selected picture removes it. A null item
        /// with add false clears the selection.
        /// </summary>
        private void SetSelection(SelectorItem item, bool add)
        {
            if (!add)
                _selectedItems.Clear();
            if (item != null)
            {
                if (_selectedItems.Contains(item))
                    _selectedItems.Remove(item);
                else
                    _selectedItems.Add(item);
            }
            // Only existing elements are repainted; items added since the last Arrange have no
            // element yet.
            InvalidateElements();
        }
        #endregion

        #region Layout
        /// <summary>
        /// Lays the pictures out again, scrolling to the selected one when SetSelectedScrollAfterLoad.
        /// </summary>
        public void UpdateGroup()
        {
            UpdateGroup(SetSelectedScrollAfterLoad);
        }

        /// <summary>
        /// Lays the pictures out again, scrolling to the selected one when isScrollToSelected.
        /// </summary>
        public void UpdateGroup(bool isScrollToSelected)
        {
            // Arrange runs first so the selected item has its element; the lookup fails when the
            // selected item is filtered out of the shown pictures.
            Arrange();
            ElementControl element;
            if (isScrollToSelected && SelectedValue != null && _elements.TryGetValue(SelectedValue, out element))
                ScrollControlIntoView(element);
        }

        /// <summary>
        /// The pictures shown, in the order shown.
        /// </summary>
        private List<SelectorItem> ShownItems()
        {
            var shown = new List<SelectorItem>();
            if (_useGroup)
            {
                // Groups are ordered by first appearance: items A(g1), B(g2), C(g1) are shown as
                // A, C, B.
                var groups = new List<string>();
                foreach (SelectorItem item in _items)
                {
                    if (!groups.Contains(item.Group))
                        groups.Add(item.Group);
                }
                foreach (string group in groups)
                {
                    foreach (SelectorItem item in _items)
                    {
                        if (item.Group == group)
                            shown.Add(item);
                    }
                }
            }
            else
            {
                // Without grouping, A(g1), B(g2), C(g1) keep that order, and with ShowGroupHeader
                // each change of group gets its own header, so g1 appears twice.
                shown.AddRange(_items);
            }
            if (!_showMultiGroup && shown.Count > 0)
            {
                // Uses the selected picture's group, or else the first shown picture's group; the
                // group order above decides which picture that is.
                string group = (SelectedValue != null) ? SelectedValue.Group : shown[0].Group;
                shown = shown.FindAll(item => item.Group == group);
            }
            return shown;
        }

        private Size ElementSize
        {
            get
            {
                // Example: icon 42x42 and select width 2 give a frame of 4, so the element is 50
                // wide and 50 tall, plus Font.Height + 2 when captions show.
                int frame = _elementSelectWidth + 2;
                int textHeight = _elementTextVisible ? Font.Height + 2 : 0;
                return new Size(_iconSize.Width + 2 * frame, _iconSize.Height + 2 * frame + textHeight);
            }
        }

        private void Arrange()
        {
            // Layout is suspended so that the many Bounds changes below do not each cause a layout
            // pass.
            SuspendLayout();
            try
            {
                foreach (Label header in _headers)
                {
                    Controls.Remove(header);
                    header.Dispose();
                }
                _headers.Clear();

                List<SelectorItem> shown = ShownItems();
                // The keys are copied because removing entries while enumerating the dictionary
                // itself would throw.
                foreach (SelectorItem item in new List<SelectorItem>(_elements.Keys))
                {
                    if (!shown.Contains(item))
                    {
                        Controls.Remove(_elements[item]);
                        _elements[item].Dispose();
                        _elements.Remove(item);
                    }
                }

                Size size = ElementSize;
                // AutoScrollPosition is zero or negative once scrolled; adding it turns content
                // coordinates into the client coordinates that child Bounds use.
                Point origin = AutoScrollPosition;
                // The row is at least one element wide, so a narrow panel still shows one picture
                // per row.
                int width = Math.Max(ClientSize.Width, size.Width + _elementMargin.Horizontal);
                int x = 0;
                int y = 0;
                string group = null;
                foreach (SelectorItem item in shown)
                {
                    if (_showGroupHeader && item.Group != group)
                    {
                        // A partly filled row is closed so the header starts on its own line.
                        if (x > 0)
                        {
                            x = 0;
                            y += size.Height + _elementMargin.Vertical;
                        }
                        var header = new Label();
                        header.AutoSize = false;
                        header.Text = item.Group;
                        header.ForeColor = _groupHeaderColor;
                        if (_headerFont == null)
                            _headerFont = new Font(Font, FontStyle.Bold);
                        header.Font = _headerFont;
                        header.Bounds = new Rectangle(origin.X + _elementMargin.Left, origin.Y + y + 2, width - _elementMargin.Horizontal, Font.Height + 2);
                        _headers.Add(header);
                        Controls.Add(header);
                        // The header sits 2 pixels down and is Font.Height + 2 tall, so the next
                        // row starts 2 pixels below it.
                        y += Font.Height + 6;
                    }
                    group = item.Group;

                    // Example: width 200, element 50 and margin 3 on each side give a step of 56;
                    // x goes 0, 56, 112, then 168 + 56 = 224 exceeds 200, so three pictures fit
                    // per row. The x > 0 test keeps a row from ever being empty.
                    if (x > 0 && x + size.Width + _elementMargin.Horizontal > width)
                    {
                        x = 0;
                        y += size.Height + _elementMargin.Vertical;
                    }
                    ElementControl element;
                    if (!_elements.TryGetValue(item, out element))
                    {
                        element = new ElementControl(this, item);
                        _elements.Add(item, element);
                        Controls.Add(element);
                    }
                    element.Bounds = new Rectangle(origin.X + x + _elementMargin.Left, origin.Y + y + _elementMargin.Top, size.Width, size.Height);
                    // A null caption removes the tool tip, so switching IsToolTipVisible off takes
                    // effect at the next Arrange.
                    _toolTip.SetToolTip(element, IsToolTipVisible ? item.Caption : null);
                    x += size.Width + _elementMargin.Horizontal;
                }
            }
            finally
            {
                ResumeLayout(true);
            }
            // Repaints reused elements whose bounds did not change but whose selection may have.
            InvalidateElements();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // A resize changes where the rows wrap; before the first UpdateGroup there are no
            // elements and nothing is arranged.
            if (_elements.Count > 0)
                Arrange();
        }

        private void InvalidateElements()
        {
            foreach (ElementControl element in _elements.Values)
                element.Invalidate();
        }
        #endregion

        #region Pictures
        private void ElementClicked(SelectorItem item)
        {
            // ModifierKeys is read at click time; without MultiSelect, Ctrl is ignored.
            bool add = MultiSelect && (ModifierKeys & Keys.Control) != 0;
            // A click on the only selected picture changes nothing and raises no event; a
            // Ctrl+click on it toggles it off.
            if (!add && _selectedItems.Count == 1 && _selectedItems[0] == item)
                return;
            // After a Ctrl+click that removes the last selected picture, SelectChanged is raised
            // while SelectedValue is null.
            SetSelection(item, add);
            if (SelectChanged != null)
                SelectChanged(this, EventArgs.Empty);
        }

        private void ElementMouseLeave()
        {
            if (ControlMouseLeave != null)
                ControlMouseLeave(this, EventArgs.Empty);
        }

        /// <summary>
        /// One picture: its image, caption, border and selection frame.
        /// </summary>
        private class ElementControl : Control
        {
            /// <summary>
            /// Settings and the selection are read from the owner at each paint, so the owner only
            /// needs to call Invalidate after changing them.
            /// </summary>
            private readonly UIImageSelector _owner;
            private readonly SelectorItem _item;

            public ElementControl(UIImageSelector owner, SelectorItem item)
            {
                _owner = owner;
                _item = item;
                // The control paints everything itself, and ResizeRedraw repaints it whenever
                // Arrange gives it new bounds.
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
                BackColor = SystemColors.Window;
            }

            protected override void OnClick(EventArgs e)
            {
                base.OnClick(e);
                _owner.ElementClicked(_item);
            }

            protected override void OnMouseLeave(EventArgs e)
            {
                base.OnMouseLeave(e);
                _owner.ElementMouseLeave();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.Clear(BackColor);
                bool selected = _owner._selectedItems.Contains(_item);
                int frame = _owner._elementSelectWidth + 2;
                // Same frame offset as ElementSize, so the icon sits inside the selection frame.
                Rectangle icon = new Rectangle(frame, frame, _owner.IconSize.Width, _owner.IconSize.Height);
                if (_item.Image != null && _item.Image.Width > 0 && _item.Image.Height > 0)
                {
                    // Keeps the aspect ratio and also enlarges small images: an 84x42 image in a
                    // 42x42 icon scales by 0.5 to 42x21 and is drawn 10 pixels down to center it.
                    float scale = Math.Min((float)icon.Width / _item.Image.Width, (float)icon.Height / _item.Image.Height);
                    int w = Math.Max(1, (int)(_item.Image.Width * scale));
                    int h = Math.Max(1, (int)(_item.Image.Height * scale));
                    g.DrawImage(_item.Image, new Rectangle(icon.X + (icon.Width - w) / 2, icon.Y + (icon.Height - h) / 2, w, h));
                }
                if (_owner._elementTextVisible)
                {
                    // The caption fills the space below the icon and is cut with an ellipsis when
                    // too long.
                    Rectangle text = new Rectangle(0, icon.Bottom + 1, Width, Height - icon.Bottom - 1);
                    TextRenderer.DrawText(g, _item.Caption, Font, text, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
                }
                // With BorderStyle.None no border is drawn.
                if (_owner._elementBorderStyle == BorderStyle.FixedSingle)
                    ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                else if (_owner._elementBorderStyle == BorderStyle.Fixed3D)
                    ControlPaint.DrawBorder3D(g, ClientRectangle, Border3DStyle.Sunken);
                if (selected)
                {
                    // The pen is at least 1 pixel wide even when ElementSelectWidth is 0, and the
                    // inset alignment keeps it inside the element.
                    int width = Math.Max(1, _owner._elementSelectWidth);
                    using (Pen pen = new Pen(SystemColors.Highlight, width))
                    {
                        pen.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                        g.DrawRectangle(pen, 1, 1, Width - 2, Height - 2);
                    }
                    if (_owner._drawSelectedCheck)
                    {
                        // A 12-pixel box in the top-right corner, drawn over the icon's frame
                        // area.
                        Rectangle check = new Rectangle(Width - 14, 2, 12, 12);
                        ControlPaint.DrawCheckBox(g, check, ButtonState.Checked | ButtonState.Flat);
                    }
                }
            }
        }
        #endregion
    }
}
