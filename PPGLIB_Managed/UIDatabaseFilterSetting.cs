using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The "Saved Filters" button of a database dialog: its menu lists the saved filters (a click
    /// raises MenuItemClicked with the filter) and saves the dialog's current filter (asked through
    /// OnFilterSave) as a new filter or as the default one. The filters are kept by the dialog's
    /// FilterManager_Base in the project's work folder; Save writes them.
    /// </summary>
    public class UIDatabaseFilterSetting : UserControl
    {
        /// <summary>The dialog's current filter.</summary>
        public delegate FilterSetting_Base FilterSaveDelegate();

        /// <summary>A saved filter chosen from the menu.</summary>
        public class MenuItemClickedEventArgs : EventArgs
        {
            public FilterSetting_Base Filter { get; private set; }

            public MenuItemClickedEventArgs(FilterSetting_Base filter)
            {
                Filter = filter;
            }
        }

        private readonly Button button_Select = new Button();
        private readonly ContextMenuStrip menu = new ContextMenuStrip();
        private FilterManager_Base _manager;
        private ManagedLibrary _manageLIB;
        private List<FilterSetting_Base> _filterList = new List<FilterSetting_Base>();
        private bool _isModify;

        /// <summary>A saved filter was chosen from the menu (MenuItemClickedEventArgs).</summary>
        public event EventHandler MenuItemClicked;

        /// <summary>Asked for the dialog's current filter when the user saves it.</summary>
        public event FilterSaveDelegate OnFilterSave;

        public UIDatabaseFilterSetting()
        {
            button_Select.Dock = DockStyle.Fill;
            button_Select.Text = "Saved Filters";
            button_Select.Click += (s, e) => ShowMenu();
            Controls.Add(button_Select);
            Size = new Size(125, 46);
        }

        /// <summary>The button's text.</summary>
        public string SelectButtonText
        {
            get { return button_Select.Text; }
            set { button_Select.Text = value; }
        }

        /// <summary>The most filters kept (the default one too).</summary>
        public int Filter_Maximum { get; set; } = 16;

        /// <summary>Reads the dialog's saved filters through manager.</summary>
        public void Init(FilterManager_Base manager, ManagedLibrary library)
        {
            _manager = manager;
            _manageLIB = library;
            _filterList = manager.LoadFilterList_FromXml(library.GetTempPath());
            _isModify = false;
        }

        /// <summary>The default filter (the first), or null.</summary>
        public FilterSetting_Base GetDefaultFilter()
        {
            return GetFilter(FilterManager_Base.DefaultFilterName) ?? ((_filterList.Count > 0) ? _filterList[0] : null);
        }

        /// <summary>The saved filter named name, or null.</summary>
        public FilterSetting_Base GetFilter(string name)
        {
            return _filterList.Find(f => string.Compare(f.Name, name) == 0);
        }

        /// <summary>Keeps filter under its name, in place of a filter of that name.</summary>
        public void SetFilter(FilterSetting_Base filter)
        {
            int index = _filterList.FindIndex(f => string.Compare(f.Name, filter.Name) == 0);
            if (index >= 0)
                _filterList[index] = filter;
            else if (_filterList.Count < Filter_Maximum)
                _filterList.Add(filter);
            else
                return;
            _isModify = true;
        }

        /// <summary>True when the filters changed since they were read or saved.</summary>
        public bool IsModify()
        {
            return _isModify;
        }

        /// <summary>
        /// True when the filters changed, or current differs from the default filter (which then
        /// takes current's values).
        /// </summary>
        public bool IsModify(FilterSetting_Base current)
        {
            FilterSetting_Base defaultFilter = GetDefaultFilter();
            if (current != null && (defaultFilter == null || defaultFilter.GetValueString() != current.GetValueString()))
            {
                current.Name = FilterManager_Base.DefaultFilterName;
                SetFilter(current);
            }
            return _isModify;
        }

        /// <summary>Writes the filters to the project's work folder.</summary>
        public void Save()
        {
            if (_manager == null)
                return;
            _manager.SaveFilterList_ToXml(_manageLIB.GetTempPath(), ref _filterList);
            _isModify = false;
        }

        /// <summary>Shows or hides the button.</summary>
        public void SetButtonVisible(bool visible)
        {
            button_Select.Visible = visible;
        }

        private void ShowMenu()
        {
            menu.Items.Clear();
            foreach (FilterSetting_Base filter in _filterList)
            {
                if (_manager != null && !_manager.IsValidFilterName(filter.Name))
                    continue;
                FilterSetting_Base chosen = filter;
                menu.Items.Add(filter.Name, null, (s, e) =>
                {
                    if (MenuItemClicked != null)
                        MenuItemClicked(this, new MenuItemClickedEventArgs(chosen));
                });
            }
            if (OnFilterSave != null)
            {
                menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add("Save as " + FilterManager_Base.DefaultFilterName, null, (s, e) => SaveCurrent(FilterManager_Base.DefaultFilterName));
                menu.Items.Add("Save as " + NewFilterName(), null, (s, e) => SaveCurrent(NewFilterName()));
            }
            menu.Show(button_Select, new Point(0, button_Select.Height));
        }

        private string NewFilterName()
        {
            for (int n = 1; ; n++)
            {
                string name = "Filter " + n;
                if (GetFilter(name) == null && (_manager == null || _manager.IsValidFilterName(name)))
                    return name;
            }
        }

        private void SaveCurrent(string name)
        {
            FilterSetting_Base current = OnFilterSave();
            if (current == null)
                return;
            current.Name = name;
            SetFilter(current);
        }
    }
}
