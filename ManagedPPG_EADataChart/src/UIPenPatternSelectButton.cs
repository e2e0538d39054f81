using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ManagedPPG_EADataChart
{
    /// <summary>
    /// The pen pattern button of the pen settings: its face shows the pattern last chosen and, when
    /// clicked, raises Click (the pen settings open Form_PenPatternSetting); its arrow drops down the
    /// patterns to choose from at once: the page's own ("Default", from Init), the ready-made ones
    /// and those the user saved (AddPattern). Choosing one raises SelectedPatternChanged.
    /// </summary>
    public class UIPenPatternSelectButton : UserControl
    {
        protected Button button_Face;
        protected Button button_Arrow;
        protected ContextMenuStrip contextMenu_Pattern;

        protected PenPatternsItem _defaultItem;
        protected List<PenPatternsItem> _userPatterns = new List<PenPatternsItem>();

        public event EventHandler SelectedPatternChanged;

        public UIPenPatternSelectButton()
        {
            this.button_Face = new Button();
            this.button_Arrow = new Button();
            this.contextMenu_Pattern = new ContextMenuStrip();
            this.SuspendLayout();
            this.button_Face.Name = "button_Face";
            this.button_Face.Text = "Pen Pattern...";
            this.button_Face.TextImageRelation = TextImageRelation.ImageAboveText;
            this.button_Face.UseVisualStyleBackColor = true;
            this.button_Face.Click += new EventHandler(this.button_Face_Click);
            this.button_Arrow.Name = "button_Arrow";
            this.button_Arrow.Image = Properties.Resources.Arrow9x6_down;
            this.button_Arrow.UseVisualStyleBackColor = true;
            this.button_Arrow.Click += new EventHandler(this.button_Arrow_Click);
            this.Controls.Add(this.button_Face);
            this.Controls.Add(this.button_Arrow);
            this.Name = "UIPenPatternSelectButton";
            this.Size = new Size(107, 54);
            this.ResumeLayout(false);
            this.Disposed += new EventHandler(this.UIPenPatternSelectButton_Disposed);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // The arrow takes 16 pixels at the right, the face the rest.
            int arrowWidth = Math.Min(16, ClientSize.Width);
            button_Face.SetBounds(0, 0, ClientSize.Width - arrowWidth, ClientSize.Height);
            button_Arrow.SetBounds(ClientSize.Width - arrowWidth, 0, arrowWidth, ClientSize.Height);
        }

        private void UIPenPatternSelectButton_Disposed(object sender, EventArgs e)
        {
            this.contextMenu_Pattern.Dispose();
        }

        /// <summary>
        /// The pattern chosen last; null before any.
        /// </summary>
        public PenPatternsItem SelectedPatternItem { get; protected set; }

        /// <summary>
        /// The pens of SelectedPatternItem; null before any.
        /// </summary>
        public List<PenPatternStruct> SelectedPatternList
        {
            get { return (SelectedPatternItem != null) ? SelectedPatternItem.PatternList : null; }
        }

        /// <summary>
        /// How many patterns the user saved.
        /// </summary>
        public int UserPatternCount
        {
            get { return _userPatterns.Count; }
        }

        /// <summary>
        /// Takes the page's own pattern (its pens as loaded) as the first entry.
        /// </summary>
        public void Init(PenPatternsItem defaultItem)
        {
            _defaultItem = defaultItem;
            if (_defaultItem != null && _defaultItem.Image == null)
            {
                _defaultItem.MakePatternImage();
            }
        }

        /// <summary>
        /// Adds a pattern the user saved.
        /// </summary>
        public void AddPattern(PenPatternsItem item)
        {
            if (item.Image == null)
            {
                item.MakePatternImage();
            }
            _userPatterns.Add(item);
        }

        protected void SelectPattern(PenPatternsItem item)
        {
            SelectedPatternItem = item;
            if (SelectedPatternChanged != null)
            {
                SelectedPatternChanged(this, EventArgs.Empty);
            }
        }

        private void button_Face_Click(object sender, EventArgs e)
        {
            OnClick(e);
        }

        private void button_Arrow_Click(object sender, EventArgs e)
        {
            contextMenu_Pattern.Items.Clear();
            List<PenPatternsItem> items = new List<PenPatternsItem>();
            if (_defaultItem != null)
            {
                items.Add(_defaultItem);
            }
            items.AddRange(Form_PenPatternSetting.GetPresetPatterns());
            items.AddRange(_userPatterns);
            foreach (PenPatternsItem item in items)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem(item.ItemName, item.Image);
                menuItem.ImageScaling = ToolStripItemImageScaling.None;
                menuItem.Tag = item;
                menuItem.Click += new EventHandler(this.menuItem_Click);
                contextMenu_Pattern.Items.Add(menuItem);
            }
            contextMenu_Pattern.Show(this, new Point(0, Height));
        }

        private void menuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
            if (menuItem != null)
            {
                SelectPattern(menuItem.Tag as PenPatternsItem);
            }
        }
    }
}
