/*
 * Saves the layout of the main form to an XML file and restores it at the next start: window
 * position and size, the project list pane, the selected tab of each tab control and the state of
 * each grid. UIState.Load reads the file into a StateSavers graph. If that works, each saver's
 * Load first writes the stored values into the IForm and then hooks its events. If it fails, fresh
 * defaults are created and only SetForm runs, so the form keeps its own layout while changes are
 * tracked. While the app runs, event handlers copy live values back into the saver properties, and
 * grids also take a snapshot when the form closes. UIState.Save calls each saver's Save and then
 * serializes the whole graph.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DevComponents.DotNetBar;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.Controls;
using TabControl = DevComponents.DotNetBar.TabControl;

namespace BRIDATO.UI
{
    /// <summary>
    /// Grid watchers are keyed by ToString() of these values. The members from DocumentsGrid on are
    /// aliases that share a value with an earlier member, so an alias and its target are the same
    /// value and give the same watcher key.
    /// </summary>
    public enum GridNames
    {
        Documents,
        StandardTemplates,
        CustomTemplates,
        FavoriteTemplates,
        Contacts,
        DialogActiveProject,
        EditProjectDataDialog,
        EditProjectDataSelectTeamDialog,
        StandardTemplatesDialog,
        FavoriteTemplatesDialog,
        CustomTemplatesDialog,
        StandardTemplatesID,
        DocumentsGrid = Documents,
        TemplateStdGrid = StandardTemplates,
        TemplateCustomGrid = CustomTemplates,
        TemplateFavoriteGrid = FavoriteTemplates,
        ContactsGrid = Contacts,
        Standard = StandardTemplates,
        Custom = CustomTemplates,
        Favourites = FavoriteTemplates
    }

    /// <summary>
    /// Sort orders for the project tree. The later members are aliases, so ProjectTreeSortType.Name
    /// and ProjectName, for example, are the same value.
    /// </summary>
    public enum ProjectTreeSortType
    {
        RecentlyAccessedDate,
        LastModifiedDate,
        ProjectName,
        Name = ProjectName,
        LastAccessed = RecentlyAccessedDate,
        LastModified = LastModifiedDate,
        OpenDate = RecentlyAccessedDate
    }

    /// <summary>
    /// Project subsets the tree can show. Archived and Project are aliases of Archive and Active.
    /// </summary>
    public enum ProjectSubSet
    {
        Active,
        Archive,
        Recent,
        Favourites,
        Archived = Archive,
        Project = Active
    }
}

namespace BRIDATO.UI.State
{
    /// <summary>
    /// Base class for savers that keep a named list of per-control watchers. The subclass's
    /// RequestItems says which controls the form offers, and this class binds each one to the
    /// watcher with the same name. The new() constraint lets it create a watcher when none with
    /// that name was read from the file.
    /// </summary>
    abstract public class StateWatcherParent<StateWatcherChild, ItemDescriptor> : IStateSaver where StateWatcherChild : IStateWatcherChild<ItemDescriptor>, new()
    {
        /// <summary>
        /// Set by SetForm. Subclasses read it in RequestItems, so SetForm must run before any
        /// binding happens.
        /// </summary>
        protected IForm _form;
        protected abstract Dictionary<string, ItemDescriptor> RequestItems();

        /// <summary>
        /// Has a public getter and setter, so the list of child watchers and their stored values is
        /// written out with the rest of the state.
        /// </summary>
        public List<StateWatcherChild> Watchers
        {
            get
            {
                return _watchers;
            }
            set
            {
                _watchers = value;
            }
        }

        /// <summary>
        /// Forwards to each child watcher in list order.
        /// </summary>
        public void Save()
        {
            foreach(StateWatcherChild child in _watchers)
            {
                child.Save();
            }
        }

        /// <summary>
        /// Only binds the controls. Each child applies its stored values itself once it has its
        /// control: tabs apply at once, grids when the grid raises Load.
        /// </summary>
        public void Load(IForm form)
        {
            SetForm(form);
        }

        /// <summary>
        /// The Closing handler is hooked before the controls are bound, so every watcher bound
        /// below takes its snapshot when the form closes.
        /// </summary>
        public void SetForm(IForm form)
        {
            _form = form;
            _form.Closing += Form_Closing;
            foreach (KeyValuePair<string, ItemDescriptor> nameAndItem in RequestItems())
            {
                WatchItem(nameAndItem.Key, nameAndItem.Value);
            }
        }

        public void WatchItem(GridNames gridName, ItemDescriptor watchedItem)
        {
            WatchItem(gridName.ToString(), watchedItem);
        }

        /// <summary>
        /// A watcher that already exists, for example one read from the file, keeps its saved
        /// values and only gets the new control. A missing one is created with default values.
        /// </summary>
        private void WatchItem(String name, ItemDescriptor watchedItem)
        {
            // FindIndex returns -1 when no watcher has this name.
            int index = _watchers.FindIndex(delegate(StateWatcherChild n) 
                {  return n.Name == name; });
            if (index < 0)
            {
                // The Data setter in the initializer binds the control at once, right after Name
                // is set.
                StateWatcherChild child = new StateWatcherChild
                {
                    Name = name,
                    Data = watchedItem
                };
                _watchers.Add(child);
            }
            else
            {
                // Assigning Data again lets the watcher unhook from its old control before hooking
                // the new one.
                StateWatcherChild child = _watchers[index];
                child.Data = watchedItem;
            }
        }

        /// <summary>
        /// Takes a snapshot of values that have no change event, while the controls still exist.
        /// </summary>
        protected void Form_Closing(object sender, EventArgs e)
        {
            foreach (StateWatcherChild child in _watchers)
            {
                child.SaveBeforeClose();
            }
        }

        /// <summary>
        /// The field initializer makes sure the list exists even if the XML has no watchers.
        /// </summary>
        protected List<StateWatcherChild> _watchers = new List<StateWatcherChild>();
    }

    /// <summary>
    /// Grid saver. Its controls come from the form's RequestGridsToWatch.
    /// </summary>
    public class GridState :  StateWatcherParent<GridStateWatcher, GridInfo>, IStateSaver
    {
        /// <summary>
        /// Returns the watcher with a matching name. If there is none, it returns a new watcher
        /// with default values that is not added to the list, so changes made to it are not saved.
        /// </summary>
        public GridStateWatcher GridStateWatcher(GridNames gridName)
        {
            String name = gridName.ToString();
            foreach (GridStateWatcher child in _watchers)
            {
                if (child.Name == name)
                {
                    return child;
                }
            }
            return new GridStateWatcher();
        }

        protected override Dictionary<string, GridInfo> RequestItems()
        {
            return _form.RequestGridsToWatch();
        }
    }


    /// <summary>
    /// Pairs a grid with its optional group-by combo box. The combo may be null, and every use
    /// checks for that.
    /// </summary>
    public class GridInfo
    {
        public GroupingGrid Grid { get; set; }
        public ComboBox GroupByComboBox { get; set; }
    }
    
    /// <summary>
    /// Stored state of one grid. The public get/set properties are serialized; the control
    /// references are private and not saved.
    /// </summary>
    public class GridStateWatcher : IStateWatcherChild<GridInfo>
    {
        /// <summary>
        /// Defaults for a grid with no saved state: combo index 1, and sort on column 1 with no
        /// order.
        /// </summary>
        public GridStateWatcher()
        {
            ComboBoxIndex = 1;
            SortColumn = new SortColumnState { Column = 1, SortOrder = GroupSortOrder.None };
        }
        public string Name { get; set; }
        public GroupingGridColumnWidth[] ColumnWidths { get; set; }
        public SortColumnState SortColumn { get; set; }
        public GroupMode GroupByMode { get; set; }
        public int GroupByIndex { get; set; }
        public int ComboBoxIndex { get; set; }
        public int Selection { get; set; }
        public bool[] ExpandedState { get; set; }
        public int VerticalScrollBarPosition { get; set; }

        private GroupingGrid _grid;
        private ComboBox _combo;

        /// <summary>
        /// Write-only, so the serializer skips it. Assigning it binds or rebinds the grid.
        /// </summary>
        public GridInfo Data { set { SetGrid(value); } }

        /// <summary>
        /// Before switching grids it unhooks Load and ColumnWidthsChanged from the old grid and
        /// snapshots it. A null gridInfo just detaches and leaves the watcher unbound.
        /// </summary>
        internal void SetGrid(GridInfo gridInfo)
        {
            if (_grid != null)
            {
                _grid.Load -= Load;
                _grid.ColumnWidthsChanged -= ColumnWidthsChanged;
                SaveBeforeClose();
            }
            if (gridInfo == null)
            {
                return;
            }
            
            _grid = gridInfo.Grid;
            _combo = gridInfo.GroupByComboBox;
            // Waits for the grid's Load event, because ApplySettings needs the grid's data to be
            // present to restore the selection.
            _grid.Load += Load;
            _grid.ColumnWidthsChanged += ColumnWidthsChanged;
        }

        private void Grouped(object sender, GroupedEventArgs e)
        {
            GroupModeUpdated();
        }

        /// <summary>
        /// Records the grouping from the grid, and the combo index if there is a combo.
        /// </summary>
        private void GroupModeUpdated()
        {
            GroupByMode = _grid.GroupMode;
            GroupByIndex = _grid.GroupByIndex;
            if (_combo != null)
            {
                ComboBoxIndex = _combo.SelectedIndex;
            }
        }

        /// <summary>
        /// Unhooks itself so the settings are applied only once. The grouping, combo and selection
        /// handlers are hooked only after ApplySettings, so changes made while restoring do not
        /// overwrite the values that were read.
        /// </summary>
        private void Load(object sender, System.EventArgs e)
        {
            _grid.Load -= Load;
            ApplySettings();

            _grid.Grouped += Grouped;
            if (_combo != null)
            {
                _combo.SelectedIndexChanged += (s, ea) => GroupModeUpdated();
            }
            _grid.SelectionChanged += SelectionChanged;
        }

        private void SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           // Stores the hash code of the selected row, and restoring matches rows by that hash.
           // When nothing is selected, the hash of a new object is stored instead.
           Selection = (_grid.SelectedRow ?? new object()).GetHashCode();
        }
        
        private void ColumnWidthsChanged(object sender, ColumnWidthsChangedEventArgs e)
        {
            ColumnWidths = _grid.ColumnWidths;
        }

        /// <summary>
        /// Restores, in order, the combo index, the sort column, the expansion state and then the
        /// selected row. The row is the first object in DataSource whose hash equals Selection. Any
        /// exception ends the remaining steps and is dropped, so a failed restore leaves the grid
        /// partly restored and does not stop the form from loading.
        /// </summary>
        internal void ApplySettings()
        {
            try
            {
                if (_combo != null)
                {
                    _combo.SelectedIndex = ComboBoxIndex;
                }
                _grid.CurrentSortColumn = SortColumn.ToGridSort();
                if (ExpandedState != null)
                {
                    _grid.ExpandedState = ExpandedState;
                }
                foreach (Object o in _grid.DataSource)
                {
                    if (o.GetHashCode() == Selection)
                    {
                        _grid.SelectedRow = o;
                        _grid.BringSelectionIntoView();
                        _grid.BringRowIntoView(o);
                        break;
                    }
                }
            }
            catch(Exception)
            {
                
            }
        }

        /// <summary>
        /// Nothing to do here: the event handlers and SaveBeforeClose keep the properties up to
        /// date.
        /// </summary>
        public void Save()
        {
        }

        /// <summary>
        /// Reads the scroll position, sort column and expansion state, because no change events are
        /// hooked for them.
        /// </summary>
        public void SaveBeforeClose()
        {
            if (_grid != null)
            {
                VerticalScrollBarPosition = _grid.VerticalScrollBarPosition;
                SortColumn = new SortColumnState(_grid.CurrentSortColumn);
                ExpandedState = _grid.ExpandedState;
            }
        }
    }


    /// <summary>
    /// Serializable copy of GroupinGridState that converts in both directions. ToState stores the
    /// absolute values of the scroll positions, so -40 becomes 40.
    /// </summary>
    public class GroupinGridState1
    {
        public String[] ColumnFilters { get; set; }
        public GroupingGridColumnWidth[] ColumnWidths { get; set; }
        public bool[] ExpandedState { get; set; }
        public String Filter { get; set; }
        public int GroupByIndex { get; set; }
        public int HorizontalScrollBarPosition { get; set; }
        public Object[] SelectedRows { get; set; }
        public SortColumnState SortColumn { get; set; }
        public int VerticalScrollBarPosition { get; set; }

        public GroupinGridState ToState()
        {
            GroupinGridState state = new GroupinGridState
                                         {
                                             ColumnFilters = ColumnFilters,
                                             ColumnWidths = ColumnWidths,
                                             ExpandedState = ExpandedState,
                                             Filter = Filter,
                                             GroupByIndex = GroupByIndex,
                                             HorizontalScrollBarPosition = System.Math.Abs(HorizontalScrollBarPosition),
                                             SortColumn = SortColumn.ToGridSort(),
                                             VerticalScrollBarPosition = System.Math.Abs(VerticalScrollBarPosition)
                                         };
            return state;
        }

        static public GroupinGridState1 FromState(GroupinGridState state)
        {
            GroupinGridState1 state1 = new GroupinGridState1
                                           {
                                               ColumnFilters = state.ColumnFilters,
                                               ColumnWidths = state.ColumnWidths,
                                               ExpandedState = state.ExpandedState,
                                               Filter = state.Filter,
                                               GroupByIndex = state.GroupByIndex,
                                               HorizontalScrollBarPosition = state.HorizontalScrollBarPosition,
                                               SortColumn = new SortColumnState(state.SortColumn),
                                               VerticalScrollBarPosition = state.VerticalScrollBarPosition
                                           };
            return state1;
        }
    }

    /// <summary>
    /// Serializable form of the grid's SortColumn, which can be converted back with ToGridSort.
    /// </summary>
    public class SortColumnState
    {
        public int Column { get; set; }
        public GroupSortOrder SortOrder { get; set; }

        public SortColumnState()
        {
        }

        /// <summary>
        /// A null sort becomes column 0 with order None.
        /// </summary>
        public SortColumnState(SortColumn col)
        {
            if (col != null)
            {
                Column = col.Col;
                SortOrder = col.Order;
            }
            else
            {
                Column = 0;
                SortOrder = GroupSortOrder.None;
            }
        }

        internal SortColumn ToGridSort()
        {
            return new SortColumn(Column, SortOrder);
        }
    }

    /// <summary>
    /// Saves the project list pane: width, collapsed flag, sort type, subset and the selected tree
    /// node. By default it is 200 wide, expanded, sorted by project name and shows the Active
    /// subset.
    /// </summary>
    public class ProjectListState : IStateSaver
    {
        public int Width { get; set; }
        public bool Collapsed { get; set; }
        public ProjectTreeSortType ProjectListSortType { get; set; }
        public ProjectSubSet ProjectListSubset { get; set; }
        public ProjectTreeNodeState ProjectTreeNodeState { get; set; }

        private IForm _form;

        public ProjectListState()
        {
            Collapsed = false;
            Width = 200;
            ProjectListSortType = ProjectTreeSortType.ProjectName;
            ProjectListSubset = ProjectSubSet.Active;
        }

        public void Save()
        {
        }

        /// <summary>
        /// Writes the stored values into the form before SetForm hooks the change events, so these
        /// assignments are not recorded again.
        /// </summary>
        public void Load(IForm form)
        {
            form.ProjectListWidth = Width;
            form.ProjectListCollapsed = Collapsed;
            form.TreeViewProjectSubSet = ProjectListSubset;
            form.ProjectListSortType = ProjectListSortType;

            SetForm(form);
        }

        public void SetForm(IForm form)
        {
            _form = form;
            _form.ProjectListCollapseChanged += (s, e) => Collapsed = _form.ProjectListCollapsed;
            _form.ProjectListWidthChanged += (s, e) => Width = _form.ProjectListWidth;
            _form.ProjectListSortTypeChanged += (s, e) => ProjectListSortType = _form.ProjectListSortType;
            _form.ProjectListSubsetChanged += (s, e) => ProjectListSubset = _form.TreeViewProjectSubSet;

            // The tree selection is restored on Shown, after the form has been laid out.
            _form.Shown += Shown;
        }

        /// <summary>
        /// Selects the saved node first and hooks the selection handler afterwards, so the restore
        /// itself is not recorded.
        /// </summary>
        private void Shown(object sender, EventArgs e)
        {
            if (ProjectTreeNodeState != null)
            {
                _form.SelectProjectTreeNode(ProjectTreeNodeState);
            }

            _form.ProjectTreeSelectionChanged += ProjectTreeSelectionChanged;
        }

        /// <summary>
        /// Project nodes are stored by ID and folder nodes by path. Any other tag clears the state,
        /// so nothing is selected on the next start.
        /// </summary>
        private void ProjectTreeSelectionChanged(object sender, TreeViewEventArgs e)
        {
            ProjectNodeTag projectTag = e.Node.Tag as ProjectNodeTag;
            IFolder folderTag = e.Node.Tag as IFolder;

            if (projectTag != null)
            {
                ProjectTreeNodeState = new ProjectTreeNodeState(projectTag);
            }
            else if (folderTag != null)
            {
                ProjectTreeNodeState = new ProjectTreeNodeState(folderTag);
            }
            else
            {
                ProjectTreeNodeState = null;
            }
        }
    }

    public enum ProjectTreeNodeType
    {
        None, ProjectNodeTag, Folder,
        ProjectNode = ProjectNodeTag, FolderNode = Folder
    }

    /// <summary>
    /// Serializable pointer to a tree node: ProjectID is used for project nodes and Path for
    /// folders. The public parameterless constructor is needed by XmlSerializer.
    /// </summary>
    public class ProjectTreeNodeState
    {
        public ProjectTreeNodeType Type { get; set; }
        public String Path { get; set; }
        public Guid ProjectID { get; set; }

        public ProjectTreeNodeState()
        {
            Type = ProjectTreeNodeType.None;
            Path = null;
            ProjectID = Guid.Empty;
        }

        internal ProjectTreeNodeState(ProjectNodeTag tag)
        {
            Type = ProjectTreeNodeType.ProjectNodeTag;
            Path = null;
            ProjectID = tag.ID;
        }

        public ProjectTreeNodeState(IFolder folder)
        {
            Type = ProjectTreeNodeType.Folder;
            Path = folder.FilePath;
            ProjectID = Guid.Empty;
        }
    }

    public class TabState : StateWatcherParent<TabStateWatcher, TabControl>, IStateSaver
    {
        protected override Dictionary<string, TabControl> RequestItems()
        {
            return _form.RequestTabsToWatch();
        }
    }

    /// <summary>
    /// Saves the selected tab index of one tab control. Unlike grids, the index is applied as soon
    /// as the control is bound.
    /// </summary>
    public class TabStateWatcher : IStateWatcherChild<TabControl>
    {
        public int SelectedTabIndex { get; set; }

        public void Save()
        {
        }

        public void SaveBeforeClose()
        {
        }

        public string Name { get; set; }

        public TabControl Data { set { SetTab(value); } }

        private TabControl _tab;

        /// <summary>
        /// Applies the saved index first, then follows later tab changes.
        /// </summary>
        private void SetTab(TabControl tabControl)
        {
            _tab = tabControl;
            _tab.SelectedTabIndex = SelectedTabIndex;
            _tab.SelectedTabChanged += SelectedTabChanged;
        }

        private void SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            SelectedTabIndex = _tab.SelectedTabIndex;
        }
    }

    /// <summary>
    /// Static entry point for UI state. _stateSavers is null until Load has run, so GridState and
    /// Save need Load to run first.
    /// </summary>
    public static class UIState
    {
        static private StateSavers _stateSavers;

        static public GridState GridState
        {
            get
            {
                return _stateSavers.GridState;
            }
        }

        /// <summary>
        /// A fixed file in a subfolder of the user's local application data folder. Save does not
        /// create that folder.
        /// </summary>
        static private String SettingsFile
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DORVIVIO", "UIState.xml");
            }
        }

        /// <summary>
        /// Each saver's Save runs first, then the whole StateSavers graph is serialized. Failures
        /// while writing or serializing are caught and dropped.
        /// </summary>
        static public void Save()
        {
            foreach (IStateSaver saver in _stateSavers.List())
            {
                saver.Save();
            }
            try
            {
                var serializer = new XmlSerializer(typeof(StateSavers));
                String file = SettingsFile;
                using (StreamWriter writer = new StreamWriter(file))
                {
                    serializer.Serialize(writer, _stateSavers);
                }
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// Reads the XML with DTDs prohibited and no resolver. Any missing file or read error sends
        /// it down the defaults path.
        /// </summary>
        static public void Load(IForm form)
        {
            bool loaded = false;
            String file = SettingsFile;
            if (File.Exists(file))
            {
                try
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(StateSavers));
                    using (StreamReader reader = new StreamReader(file))
                    using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                    {
                        _stateSavers = (StateSavers)serializer.Deserialize(xmlReader);
                    }
                    loaded = true;
                }
                catch(Exception)
                {
                }
            }

            if (loaded)
            {
                if (form != null)
                {
                    // Refresh actions are suspended while every saver pushes its values into the
                    // form; the finally block resumes them even if a Load throws.
                    form.SuspendRefreshActions();
                    try
                    {
                        foreach (IStateSaver saver in _stateSavers.List())
                        {
                            saver.Load(form);
                        }
                    }
                    finally
                    {
                        form.ResumeRefreshActions();
                    }
                }
            }
            else
            {
                // With no usable file, defaults are created and only SetForm runs, so the form's
                // current layout is tracked instead of being replaced.
                _stateSavers = new StateSavers();
                if (form != null)
                {
                    foreach (IStateSaver saver in _stateSavers.List())
                    {
                        saver.SetForm(form);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Root object of the XML file. The constructor creates defaults, which the serializer replaces
    /// with the values from the file.
    /// </summary>
    public class StateSavers
    {
        public WindowState WindowState
        {
            get;
            set;
        }

        public ProjectListState ProjectListState
        {
            get;
            set;
        }

        public GridState GridState
        {
            get;
            set;
        }

        public TabState TabState
        {
            get;
            set;
        }

        public StateSavers()
        {
            WindowState = new WindowState();
            ProjectListState = new ProjectListState();
            GridState = new GridState();
            TabState = new TabState();
        }

        /// <summary>
        /// The order of this list is the order of Save and Load: window first, then the project
        /// list, tabs, and grids last.
        /// </summary>
        public IEnumerable<IStateSaver> List()
        {
            return new IStateSaver[] { WindowState, ProjectListState, TabState, GridState};
        }
    }

    /// <summary>
    /// Saves the window's position, size and state. By default the window is at 150,150, 900x675,
    /// Normal.
    /// </summary>
    public class WindowState : IStateSaver
    {
        public Point WindowStartupOrigin { get; set; }
        public Size WindowSize { get; set; }
        public FormWindowState FormWindowState { get; set; }

        private IForm _form;

        public WindowState()
        {
            WindowStartupOrigin = new Point(150, 150);
            WindowSize = new Size(900, 675);
            FormWindowState = FormWindowState.Normal;
        }

        public void Save()
        {
        }

        /// <summary>
        /// SetForm runs first so _form is set. A Manual start position makes the form use the
        /// stored Location.
        /// </summary>
        public void Load(IForm form)
        {
            SetForm(form);
            _form.StartPosition = FormStartPosition.Manual;
            _form.Location = WindowStartupOrigin;
            _form.Size = WindowSize;
            _form.WindowState = FormWindowState;
        }

        public void SetForm(IForm form)
        {
            _form = form;
            _form.Load += Load;
        }

        /// <summary>
        /// Move and Resize are hooked only once the form has loaded, so the moves made while
        /// setting it up are not recorded.
        /// </summary>
        void Load(object sender, EventArgs e)
        {
            _form.Move += Move;
            _form.Resize += Resize;
        }

        /// <summary>
        /// Only a Normal window's location is stored, so a maximized position never replaces the
        /// restore position.
        /// </summary>
        private void Move(object sender, EventArgs e)
        {
            if (_form.WindowState == FormWindowState.Normal)
            {
                WindowStartupOrigin = _form.Location;
            }
        }

        /// <summary>
        /// Size is taken only in Normal state, and the window state is stored unless it is
        /// Minimized. So after maximizing, Maximized is saved but the size stays the last normal
        /// size, and the app never reopens minimized.
        /// </summary>
        void Resize(object sender, EventArgs e)
        {
            if (_form.WindowState == FormWindowState.Normal)
            {
                WindowSize = _form.Size;
            }
            if (_form.WindowState != FormWindowState.Minimized)
            {
                FormWindowState = _form.WindowState;
            }
        }
    }
}
