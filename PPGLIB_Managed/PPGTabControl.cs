using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The tab control of the property pages (BasePPGForm.tabControl_PPG). Pages put their own
    /// tab pages in order with tabControl_PPG.TabPages[n] = page, as the framework lets them;
    /// Mono drops the page that stood at n and then fails on the next such line, so TabPages here
    /// orders the pages itself.
    /// </summary>
    public class PPGTabControl : TabControl
    {
        private readonly PPGTabPageCollection _tabPages;

        public PPGTabControl()
        {
            _tabPages = new PPGTabPageCollection(this);
        }

        /// <summary>
        /// The tab pages, in the order shown.
        /// </summary>
        public new PPGTabPageCollection TabPages
        {
            get { return _tabPages; }
        }

        /// <summary>
        /// The tab pages of a PPGTabControl.
        /// </summary>
        public class PPGTabPageCollection : TabPageCollection
        {
            private readonly PPGTabControl _owner;

            public PPGTabPageCollection(PPGTabControl owner)
                : base(owner)
            {
                _owner = owner;
            }

            /// <summary>
            /// The page at index. Setting a page that the control shows already moves it to
            /// index (the pages from index on move one place back), so a page's lines
            /// TabPages[1] = A; TabPages[2] = B; give the order the framework gives; a page that
            /// is not shown takes the place of the page at index.
            /// </summary>
            public new TabPage this[int index]
            {
                get { return base[index]; }
                set
                {
                    TabPage current = base[index];
                    if (current == value)
                        return;
                    if (Contains(value))
                    {
                        _owner.Controls.SetChildIndex(value, index);
                        return;
                    }
                    _owner.Controls.Add(value);
                    _owner.Controls.SetChildIndex(value, index);
                    _owner.Controls.Remove(current);
                }
            }
        }
    }
}
