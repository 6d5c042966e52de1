using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.Controls
{
	/// <summary>
	/// A list of rows shown in groups: the rows (any objects) are given with their columns by <see cref="Populate{RowType}"/>;
	/// the grid filters them (<see cref="Filter"/>, the column filters), groups them by a column (<see cref="GroupMode"/>,
	/// <see cref="GroupByIndex"/>), sorts groups and rows, and shows them in a <see cref="GroupingDataGridView"/>, for which it is the data.
	/// </summary>
	[ToolboxItem(true)]
	public class GroupingGrid : UserControl, IGroupingData
	{
		#region Group

		class Group
		{
			public object Key;
			public object FirstRow;
			public readonly List<object> Rows = new List<object>();
		}

		class Column : IColumn
		{
			readonly GroupingGrid _grid;
			readonly GroupingGridColumnBase _column;

			public Column(GroupingGrid grid, GroupingGridColumnBase column)
			{
				_grid = grid;
				_column = column;
			}

			public GroupSortOrder DefaultSortOrder { get { return _column.DefaultSortOrder ?? _grid.DefaultSortOrder; } }
			public GridAlignment CellAlignment { get { return _column.CellAlignment; } }
			public GridAlignment HeaderAlignment { get { return _column.HeaderAlignment; } }
			public bool ShowColumnFilter { get { return _column.ShowColumnFilter; } }
		}

		#endregion

		#region Members

		readonly GroupingDataGridView _view = new GroupingDataGridView();
		readonly Panel _topPanel = new Panel();
		readonly TextBox _filterTextBox = new TextBox();
		readonly ComboBox _reGroupCombo = new ComboBox();

		IEnumerable _dataSource;
		GroupingGridColumnBase[] _columns = new GroupingGridColumnBase[0];
		List<GroupingGridColumnBase> _visibleColumns = new List<GroupingGridColumnBase>();
		List<Group> _groups = new List<Group>();
		readonly Dictionary<object, bool> _collapsedGroupKeys = new Dictionary<object, bool>();
		readonly Dictionary<int, string> _columnFilters = new Dictionary<int, string>();
		List<object> _selectedRows = new List<object>();
		SortColumn[] _sortColumns;
		GroupSortOrder _groupSortOrder = GroupSortOrder.Ascending;
		GroupMode _groupMode = GroupMode.GroupBySortColumn;
		int _groupByIndex;
		string _filter = string.Empty;
		bool _populated;
		bool _updatingCombo;
		bool _showFilter;
		bool _showReGroupCombo;
		int _borderWidth;

		#endregion

		#region Construction

		public GroupingGrid()
		{
			DefaultSortOrder = GroupSortOrder.Ascending;
			ShowRowCounts = true;

			_view.Dock = DockStyle.Fill;
			_view.SelectionChanged += delegate { OnSelectionChanged(new SelectionChangedEventArgs()); };
			_view.RowActioned += delegate(object sender, RowReferencesEventArgs e) { if (RowActioned != null) RowActioned(this, new RowsActionedEventArgs(ToRows(e.References))); };
			_view.RowDeleted += delegate(object sender, RowReferencesEventArgs e) { if (RowDeleted != null) RowDeleted(this, new RowsDeletedEventArgs(ToRows(e.References))); };
			_view.RowMenuNeeded += _view_RowMenuNeeded;
			_view.ColumnMenuNeeded += _view_ColumnMenuNeeded;
			_view.DragDataNeeded += delegate(object sender, DragDataNeededEventArgs e) { e.Data = new GroupingGridDragData(this); };
			_view.ColumnWidthsChanged += delegate { if (ColumnWidthsChanged != null) ColumnWidthsChanged(this, new ColumnWidthsChangedEventArgs()); };
			_view.ColumnFilterNeeded += delegate(object sender, ColumnFilterNeededHandlerEventArgs e) { string f; e.Filter = _columnFilters.TryGetValue(e.ColumnIndex, out f) ? f : string.Empty; };
			_view.ColumnFilterChanged += delegate(object sender, ColumnFilterChangedHandlerEventArgs e) { _columnFilters[e.ColumnIndex] = e.Filter; Rebuild(); OnFiltered(); };

			_filterTextBox.Dock = DockStyle.Fill;
			_filterTextBox.TextChanged += delegate { Filter = _filterTextBox.Text; };
			_reGroupCombo.Dock = DockStyle.Right;
			_reGroupCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			_reGroupCombo.SelectedIndexChanged += _reGroupCombo_SelectedIndexChanged;
			_topPanel.Dock = DockStyle.Top;
			_topPanel.Height = _filterTextBox.PreferredHeight + 4;
			_topPanel.Padding = new Padding(0, 0, 0, 4);
			_topPanel.Visible = false;
			_filterTextBox.Visible = false;
			_reGroupCombo.Visible = false;
			_topPanel.Controls.Add(_filterTextBox);
			_topPanel.Controls.Add(_reGroupCombo);

			Controls.Add(_view);
			Controls.Add(_topPanel);
		}

		#endregion

		#region Populate and refresh

		/// <summary>
		/// Shows the rows with the columns given.
		/// </summary>
		public void Populate<RowType>(ICollection<RowType> rows, params GroupingGridColumnType<RowType>[] columns)
		{
			_dataSource = rows;
			_columns = columns ?? new GroupingGridColumnType<RowType>[0];
			_columnFilters.Clear();
			_collapsedGroupKeys.Clear();
			_selectedRows.Clear();

			if (SortOnPopulate || _sortColumns == null)
			{
				int sortIndex = -1;

				if (SortOnPopulate)
				{
					for (int i = 0; i < _columns.Length && sortIndex < 0; i++)
					{
						if (typeof(IComparable).IsAssignableFrom(_columns[i].GetUnderlyingCellType()))
						{
							sortIndex = i;
						}
					}
				}

				_sortColumns = new SortColumn[] { new SortColumn(sortIndex, sortIndex >= 0 ? (_columns[sortIndex].DefaultSortOrder ?? DefaultSortOrder) : DefaultSortOrder) };
				_groupSortOrder = _sortColumns[0].Order;
			}

			BuildGroups();
			_populated = true;
			_view.BeginUpdate();
			try
			{
				_view.GroupingDataSource = this;
				_view.ShowInGroups = IsGrouping;
				_view.CurrentSortColumn = _sortColumns[0];

				for (int i = 0; i < _visibleColumns.Count; i++)
				{
					((IGroupingDataGridView)_view).ConfigureColumn(i, _visibleColumns[i].Width);
				}
			}
			finally
			{
				_view.EndUpdate();
			}

			UpdateReGroupCombo();

			if (Populated != null)
			{
				Populated(this, new PopulatedEventArgs());
			}
		}

		/// <summary>
		/// Gets the rows given to <see cref="Populate{RowType}"/>.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IEnumerable DataSource
		{
			get { return _dataSource; }
		}

		/// <summary>
		/// Reads the rows and their values again and shows them.
		/// </summary>
		public override void Refresh()
		{
			Rebuild();
			base.Refresh();
		}

		public void Refresh(bool reconcile)
		{
			Refresh();
		}

		/// <summary>
		/// Shows the changed values of a row.
		/// </summary>
		public void Refresh(object row)
		{
			Rebuild();
		}

		/// <summary>
		/// Brings the grid in line with rows added to or removed from the data source.
		/// </summary>
		public void Reconcile()
		{
			Rebuild();
		}

		public void Repopulate()
		{
			_collapsedGroupKeys.Clear();
			Rebuild();
		}

		/// <summary>
		/// Shows a row that the caller adds to its data source (before or right after: its callers keep their lists
		/// themselves) and selects it.
		/// </summary>
		public void Add(object row)
		{
			Rebuild();
			SelectedRow = row;
		}

		/// <summary>
		/// Removes a row from the data source.
		/// </summary>
		public void Delete(object row)
		{
			IList list = _dataSource as IList;

			if (list != null && list.Contains(row))
			{
				list.Remove(row);
			}

			_selectedRows.Remove(row);
			Rebuild();
		}

		/// <summary>
		/// Removes the selected rows from the data source.
		/// </summary>
		public void Delete()
		{
			foreach (object row in SelectedRows)
			{
				Delete(row);
			}
		}

		void Rebuild()
		{
			if (!_populated)
			{
				return;
			}

			object[] selection = _selectedRows.ToArray();
			_view.BeginUpdate();
			try
			{
				// the view reads its selection through the groups it shows when it starts or stops grouping: built after that
				_view.ShowInGroups = IsGrouping;
				BuildGroups();
				_view.DataChanged();
				ApplySelection(selection);
			}
			finally
			{
				_view.EndUpdate();
			}
		}

		#endregion

		#region Grouping, sorting and filtering

		bool IsGrouping
		{
			get { return GroupColumn != null; }
		}

		GroupingGridColumnBase GroupColumn
		{
			get
			{
				int index;

				switch (_groupMode)
				{
					case GroupMode.NoGroupSupport:
						return null;
					case GroupMode.GroupBySortColumn:
						index = _sortColumns != null && _sortColumns.Length > 0 && _sortColumns[0].Col >= 0 && _sortColumns[0].Col < _visibleColumns.Count
							? _columns.Length > 0 ? Array.IndexOf(_columns, _visibleColumns[_sortColumns[0].Col]) : -1
							: -1;
						break;
					default:
						index = _groupByIndex;
						break;
				}

				if (index < 0 || index >= _columns.Length || _columns[index].GroupingSupport != GroupingSupport.Groupable)
				{
					return null;
				}

				return _columns[index];
			}
		}

		void BuildGroups()
		{
			_visibleColumns = new List<GroupingGridColumnBase>(_columns);

			if (_groupMode == GroupMode.GroupAndSortIndependentlyHidingGroupColumn && _groupByIndex >= 0 && _groupByIndex < _columns.Length)
			{
				_visibleColumns.Remove(_columns[_groupByIndex]);
			}

			GroupingGridColumnBase groupColumn = GroupColumn;
			List<object> rows = new List<object>();

			if (_dataSource != null)
			{
				foreach (object row in _dataSource)
				{
					if (Matches(row))
					{
						rows.Add(row);
					}
				}
			}

			SortRowList(rows);

			List<Group> groups = new List<Group>();
			Dictionary<object, Group> byKey = new Dictionary<object, Group>();
			Group nullGroup = null;

			foreach (object row in rows)
			{
				object key = groupColumn != null ? groupColumn.GetGroupingKey(row) : null;
				Group group;

				if (key == null ? (group = nullGroup) == null : !byKey.TryGetValue(key, out group))
				{
					group = new Group { Key = key, FirstRow = row };
					groups.Add(group);

					if (key == null)
					{
						nullGroup = group;
					}
					else
					{
						byKey.Add(key, group);
					}
				}

				group.Rows.Add(row);
			}

			if (groupColumn != null)
			{
				int direction = _groupSortOrder == GroupSortOrder.Descending ? -1 : 1;
				List<Group> ordered = new List<Group>(groups);
				groups.Sort(delegate(Group left, Group right)
				{
					// on the keys read once: a cell read again may differ (the documents' icon, a new image at each read) and the sort fail
					int result = direction * GroupingGridColumnBase.CompareObjects(left.Key, right.Key);
					return result != 0 ? result : ordered.IndexOf(left) - ordered.IndexOf(right);
				});
			}
			else if (groups.Count == 0)
			{
				groups.Add(new Group());
			}

			_groups = groups;

			if (!_updatingCombo)
			{
				OnGrouped();
			}
		}

		void SortRowList(List<object> rows)
		{
			if (_sortColumns == null)
			{
				return;
			}

			List<object> original = new List<object>(rows);
			Dictionary<object, int> position = new Dictionary<object, int>();

			for (int i = 0; i < original.Count; i++)
			{
				if (!position.ContainsKey(original[i]))
				{
					position.Add(original[i], i);
				}
			}

			rows.Sort(delegate(object left, object right)
			{
				foreach (SortColumn sortColumn in _sortColumns)
				{
					if (sortColumn == null || sortColumn.Col < 0 || sortColumn.Col >= _visibleColumns.Count)
					{
						continue;
					}

					int result = _visibleColumns[sortColumn.Col].CompareRow(left, right);

					if (result != 0)
					{
						return sortColumn.Order == GroupSortOrder.Descending ? -result : result;
					}
				}

				return position[left] - position[right];
			});
		}

		bool Matches(object row)
		{
			if (!string.IsNullOrEmpty(_filter))
			{
				foreach (string token in _filter.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
				{
					FilterExpression expression = new FilterExpression(token);
					bool found = false;

					foreach (GroupingGridColumnBase column in _visibleColumns)
					{
						if (CellMatches(column, row, expression))
						{
							found = true;
							break;
						}
					}

					if (!found)
					{
						return false;
					}
				}
			}

			foreach (KeyValuePair<int, string> columnFilter in _columnFilters)
			{
				if (columnFilter.Key >= _visibleColumns.Count || string.IsNullOrEmpty(columnFilter.Value))
				{
					continue;
				}

				string filter = columnFilter.Value.Trim();

				if (filter.Length > 1 && filter.StartsWith("\"") && filter.EndsWith("\""))
				{
					filter = "=" + filter.Substring(1, filter.Length - 2);
				}

				if (!CellMatches(_visibleColumns[columnFilter.Key], row, new FilterExpression(filter)))
				{
					return false;
				}
			}

			return true;
		}

		static bool CellMatches(GroupingGridColumnBase column, object row, FilterExpression expression)
		{
			CellViewData view = column.GetRowView(row);
			bool? match = view.CellValueMatch != null ? view.CellValueMatch(expression, view.Comparer) : null;

			if (match.HasValue)
			{
				return match.Value;
			}

			string text = (view.Text ?? string.Empty).ToLower();

			switch (expression.FilterExpressionType)
			{
				case FilterExpressionType.Contains:
					return text.Contains(expression.FilterToken);
				case FilterExpressionType.Equal:
					return text == expression.FilterToken;
				case FilterExpressionType.NotEqual:
					return text != expression.FilterToken;
				default:
					return false;
			}
		}

		void ApplySelection(object[] rows)
		{
			_selectedRows = new List<object>(rows);
			_view.Selections = ((IGroupingData)this).Selections;
			_selectedRows = new List<object>(rows);
		}

		RowReference Find(object row)
		{
			for (int g = 0; g < _groups.Count; g++)
			{
				int r = _groups[g].Rows.IndexOf(row);

				if (r >= 0)
				{
					return new RowReference(g, r);
				}
			}

			return RowReference.Null;
		}

		object[] ToRows(RowReference[] references)
		{
			List<object> rows = new List<object>();

			if (references != null)
			{
				foreach (RowReference reference in references)
				{
					if (reference != null && reference.Group >= 0 && reference.Group < _groups.Count && reference.Row >= 0 && reference.Row < _groups[reference.Group].Rows.Count)
					{
						rows.Add(_groups[reference.Group].Rows[reference.Row]);
					}
				}
			}

			return rows.ToArray();
		}

		#endregion

		#region IGroupingData Members

		int IGroupingData.ColCount
		{
			get { return _visibleColumns.Count; }
		}

		ICell IGroupingData.ColumnCell(int column)
		{
			GroupingGridColumnBase c = _visibleColumns[column];
			return new CellViewData { Text = c.Name, Icon = c.Icon, ToolTip = c.ToolTip, DisplayMode = c.HeaderDisplayMode };
		}

		IColumn IGroupingData.Column(int column)
		{
			return new Column(this, _visibleColumns[column]);
		}

		int IGroupingData.GroupCount
		{
			get { return _groups.Count; }
		}

		ICell IGroupingData.GroupCell(int group)
		{
			Group g = _groups[group];
			GroupingGridColumnBase groupColumn = GroupColumn;
			CellViewData view = groupColumn != null && g.FirstRow != null ? groupColumn.GetGroupView(g.FirstRow) : new CellViewData { Text = string.Empty };
			string text = view.Text ?? string.Empty;

			if (ShowColumnNameInGroups && groupColumn != null)
			{
				text = groupColumn.Name + ": " + text;
			}

			if (ShowRowCounts)
			{
				text = text + " (" + g.Rows.Count + ")";
			}

			view.Text = text;
			return view;
		}

		int IGroupingData.RowCount(int group)
		{
			return _groups[group].Rows.Count;
		}

		ICell IGroupingData.RowCell(int group, int row, int col)
		{
			CellViewData view = _visibleColumns[col].GetRowView(_groups[group].Rows[row]);

			if (col == 0 && !string.IsNullOrEmpty(RowPrefix) && !string.IsNullOrEmpty(view.Text))
			{
				view.Text = RowPrefix + view.Text;
			}

			return view;
		}

		void IGroupingData.ToggleCheckCellValue(int group, int row, int col)
		{
			object rowObject = _groups[group].Rows[row];
			object value = _visibleColumns[col].GetCellValue(rowObject);

			if (value is bool)
			{
				_visibleColumns[col].SetCellValue(rowObject, !(bool)value);
				_view.Invalidate();
			}
		}

		void IGroupingData.FireAlterRowAppearanceEvent(int group, int row, ref Brush brush, ref Color color, bool selected)
		{
			if (AlterRowAppearance != null && group >= 0 && group < _groups.Count && row >= 0 && row < _groups[group].Rows.Count)
			{
				AlterRowAppearanceEventArgs args = new AlterRowAppearanceEventArgs(_groups[group].Rows[row], selected) { Background = brush, Foreground = color };
				AlterRowAppearance(this, args);
				brush = args.Background ?? brush;
				color = args.Foreground;
			}
		}

		bool IGroupingData.Expanded(int group)
		{
			return !IsGrouping || !_collapsedGroupKeys.ContainsKey(GroupKey(group));
		}

		void IGroupingData.Expand(int group)
		{
			_collapsedGroupKeys.Remove(GroupKey(group));
		}

		void IGroupingData.Collapse(int group)
		{
			_collapsedGroupKeys[GroupKey(group)] = true;
		}

		object GroupKey(int group)
		{
			return _groups[group].Key ?? typeof(Group);
		}

		RowReference[] IGroupingData.Selections
		{
			get
			{
				List<RowReference> references = new List<RowReference>();

				foreach (object row in _selectedRows)
				{
					RowReference reference = row is Group ? new RowReference(_groups.IndexOf((Group)row), -1) : Find(row);

					if (reference != RowReference.Null)
					{
						references.Add(reference);
					}
				}

				return references.ToArray();
			}
			set
			{
				List<object> rows = new List<object>();

				if (value != null)
				{
					foreach (RowReference reference in value)
					{
						if (reference == null || reference.Group < 0 || reference.Group >= _groups.Count)
						{
							continue;
						}

						if (reference.Row < 0)
						{
							rows.Add(_groups[reference.Group]);
						}
						else if (reference.Row < _groups[reference.Group].Rows.Count)
						{
							rows.Add(_groups[reference.Group].Rows[reference.Row]);
						}
					}
				}

				_selectedRows = rows;
			}
		}

		object IGroupingData.CurrentGroupName
		{
			get
			{
				GroupingGridColumnBase groupColumn = GroupColumn;
				return groupColumn != null ? groupColumn.Name : null;
			}
		}

		void IGroupingData.SortRows(params SortColumn[] sortColumns)
		{
			int groupCount = _groups.Count;
			_sortColumns = sortColumns;

			if (_groupMode == GroupMode.GroupBySortColumn && sortColumns != null && sortColumns.Length > 0)
			{
				_groupSortOrder = sortColumns[0].Order;
			}

			BuildGroups();

			if (_groupMode == GroupMode.GroupBySortColumn || groupCount != _groups.Count)
			{
				_view.ShowInGroups = IsGrouping;
				_view.DataChanged();
				UpdateReGroupCombo();
			}

			if (Sorted != null)
			{
				Sorted(this, new SortedEventArgs());
			}
		}

		void IGroupingData.SortGroups(GroupSortOrder order)
		{
			_groupSortOrder = order;
			BuildGroups();

			if (Sorted != null)
			{
				Sorted(this, new SortedEventArgs());
			}
		}

		#endregion

		#region Selection and navigation

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object SelectedRow
		{
			get
			{
				object[] rows = SelectedRows;
				return rows.Length > 0 ? rows[0] : null;
			}
			set
			{
				SelectedRows = value == null ? new object[0] : new object[] { value };
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object[] SelectedRows
		{
			get
			{
				return _selectedRows.FindAll(delegate(object row) { return !(row is Group); }).ToArray();
			}
			set
			{
				if (!_populated)
				{
					return;
				}

				bool expanded = false;

				foreach (object row in value ?? new object[0])
				{
					RowReference reference = Find(row);

					if (reference != RowReference.Null && !((IGroupingData)this).Expanded(reference.Group))
					{
						((IGroupingData)this).Expand(reference.Group);
						expanded = true;
					}
				}

				if (expanded)
				{
					_view.DataChanged();
				}

				ApplySelection(value ?? new object[0]);
			}
		}

		public void CollapseGroups()
		{
			if (_populated)
			{
				_view.CollapseAll();
			}
		}

		public void ExpandGroups()
		{
			if (_populated)
			{
				_view.ExpandAll();
			}
		}

		/// <summary>
		/// Gets or sets the expanded state of each group, in the order shown.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool[] ExpandedState
		{
			get
			{
				bool[] state = new bool[_groups.Count];

				for (int i = 0; i < state.Length; i++)
				{
					state[i] = ((IGroupingData)this).Expanded(i);
				}

				return state;
			}
			set
			{
				if (value == null)
				{
					return;
				}

				for (int i = 0; i < Math.Min(value.Length, _groups.Count); i++)
				{
					if (value[i])
					{
						((IGroupingData)this).Expand(i);
					}
					else
					{
						((IGroupingData)this).Collapse(i);
					}
				}

				Rebuild();
			}
		}

		public void BringSelectionIntoView()
		{
			if (_populated)
			{
				_view.BringSelectionIntoView();
			}
		}

		public void BringRowIntoView(object row)
		{
			RowReference reference = Find(row);

			if (_populated && reference != RowReference.Null)
			{
				_view.BringRowIntoView(reference);
			}
		}

		public bool SelectLast(SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling)
		{
			return _populated && _view.SelectLast(target, options, scrolling);
		}

		public void Sort(params SortColumn[] sortColumns)
		{
			if (_populated)
			{
				// unsorted (column -1, as Populate leaves it without SortOnPopulate) there is no column to sort the view by
				if (sortColumns == null || sortColumns.Length == 0 || sortColumns[0].Col >= 0)
				{
					_view.Sort(sortColumns);
				}
			}
			else
			{
				_sortColumns = sortColumns;
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public SortColumn CurrentSortColumn
		{
			get { return _populated ? _view.CurrentSortColumn : (_sortColumns != null && _sortColumns.Length > 0 ? _sortColumns[0] : null); }
			set
			{
				if (value != null && value.Col >= 0)
				{
					Sort(value);
				}
			}
		}

		public void BeginUpdate()
		{
			_view.BeginUpdate();
		}

		public void EndUpdate()
		{
			_view.EndUpdate();
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int VerticalScrollBarPosition
		{
			get { return ((IGroupingDataGridView)_view).VerticalScrollBarPosition; }
			set { ((IGroupingDataGridView)_view).VerticalScrollBarPosition = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public GroupingGridColumnWidth[] ColumnWidths
		{
			get { return _view.ColumnWidths; }
			set { _view.ColumnWidths = value; }
		}

		#endregion

		#region Behaviour properties

		/// <summary>
		/// Gets or sets the text the rows are filtered by: each word must be found in a cell of the row (or, with a leading =, &lt;, &gt;, &lt;=, &gt;= or &lt;&gt;, compare with one).
		/// </summary>
		public string Filter
		{
			get { return _filter; }
			set
			{
				value = value ?? string.Empty;

				if (_filter != value)
				{
					_filter = value;

					if (_filterTextBox.Text != value)
					{
						_filterTextBox.Text = value;
					}

					Rebuild();
					OnFiltered();
				}
			}
		}

		public GroupMode GroupMode
		{
			get { return _groupMode; }
			set
			{
				_groupMode = value;
				Rebuild();
				UpdateReGroupCombo();
			}
		}

		/// <summary>
		/// Gets or sets the index of the column the rows are grouped by (except in <see cref="Controls.GroupMode.GroupBySortColumn"/>).
		/// </summary>
		public int GroupByIndex
		{
			get { return _groupByIndex; }
			set
			{
				_groupByIndex = value;
				Rebuild();
				UpdateReGroupCombo();
			}
		}

		public GroupSortOrder DefaultSortOrder { get; set; }

		[DefaultValue(false)]
		public bool SortOnPopulate { get; set; }

		[DefaultValue(true)]
		public bool ShowRowCounts { get; set; }

		[DefaultValue(false)]
		public bool ShowColumnNameInGroups { get; set; }

		/// <summary>
		/// Gets or sets text put before the text of each row's first cell.
		/// </summary>
		public string RowPrefix { get; set; }

		[DefaultValue(false)]
		public bool ShowFilter
		{
			get { return _showFilter; }
			set
			{
				_showFilter = value;
				_filterTextBox.Visible = value;
				_topPanel.Visible = _showFilter || _showReGroupCombo;
			}
		}

		[DefaultValue(false)]
		public bool ShowReGroupCombo
		{
			get { return _showReGroupCombo; }
			set
			{
				_showReGroupCombo = value;
				_reGroupCombo.Visible = value;
				_topPanel.Visible = _showFilter || _showReGroupCombo;
			}
		}

		public Color BorderColor
		{
			get { return BackColor; }
			set { BackColor = value; }
		}

		public int BorderWidth
		{
			get { return _borderWidth; }
			set
			{
				_borderWidth = Math.Max(value, 0);
				Padding = new Padding(_borderWidth);
			}
		}

		void UpdateReGroupCombo()
		{
			_updatingCombo = true;
			try
			{
				_reGroupCombo.Items.Clear();
				_reGroupCombo.Items.Add("(No grouping)");

				foreach (GroupingGridColumnBase column in _columns)
				{
					_reGroupCombo.Items.Add(column.Name);
				}

				_reGroupCombo.SelectedIndex = Array.IndexOf(_columns, GroupColumn) + 1;
			}
			finally
			{
				_updatingCombo = false;
			}
		}

		void _reGroupCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_updatingCombo)
			{
				return;
			}

			_groupMode = _reGroupCombo.SelectedIndex == 0 ? GroupMode.NoGroupSupport : GroupMode.GroupAndSortIndependently;
			GroupByIndex = Math.Max(_reGroupCombo.SelectedIndex - 1, 0);
		}

		#endregion

		#region Appearance properties of the view

		public bool MultiSelect { get { return _view.MultiSelect; } set { _view.MultiSelect = value; } }
		public bool AllowUserSorting { get { return _view.AllowUserSorting; } set { _view.AllowUserSorting = value; } }
		public bool ShowColumnFilters { get { return _view.ShowColumnFilters; } set { _view.ShowColumnFilters = value; } }
		public Color BackgroundColor { get { return _view.BackgroundColor; } set { _view.BackgroundColor = value; } }
		public Color GroupBackgroundColor { get { return _view.GroupBackgroundColor; } set { _view.GroupBackgroundColor = value; } }
		public Color RowBackgroundColor { get { return _view.RowBackgroundColor; } set { _view.RowBackgroundColor = value; } }
		public Color RowBackgroundColorAlternative { get { return _view.RowBackgroundColorAlternative; } set { _view.RowBackgroundColorAlternative = value; } }
		public Color GroupDividerColor { get { return _view.GroupDividerColor; } set { _view.GroupDividerColor = value; } }
		public int GroupDividerHeight { get { return _view.GroupDividerHeight; } set { _view.GroupDividerHeight = value; } }
		public Color LastRowDividerColor { get { return _view.LastRowDividerColor; } set { _view.LastRowDividerColor = value; } }
		public int LastRowDividerHeight { get { return _view.LastRowDividerHeight; } set { _view.LastRowDividerHeight = value; } }
		public Color RowDividerColor { get { return _view.RowDividerColor; } set { _view.RowDividerColor = value; } }
		public int RowDividerHeight { get { return _view.RowDividerHeight; } set { _view.RowDividerHeight = value; } }
		public Color ColumnDividerColor { get { return _view.ColumnDividerColor; } set { _view.ColumnDividerColor = value; } }
		public int ColumnDividerWidth { get { return _view.ColumnDividerWidth; } set { _view.ColumnDividerWidth = value; } }
		public int RowHeight { get { return _view.RowHeight; } set { _view.RowHeight = value; } }
		public int GroupHeight { get { return _view.GroupHeight; } set { _view.GroupHeight = value; } }
		public int HeaderHeight { get { return _view.HeaderHeight; } set { _view.HeaderHeight = value; } }
		public Font GroupFont { get { return _view.GroupFont; } set { _view.GroupFont = value; } }
		public int GroupSpacing { get { return _view.GroupSpacing; } set { _view.GroupSpacing = value; } }
		public Color GroupForeColor { get { return _view.GroupForeColor; } set { _view.GroupForeColor = value; } }
		public Font HeaderFont { get { return _view.HeaderFont; } set { _view.HeaderFont = value; } }
		public Color HeaderDividerColor { get { return _view.HeaderDividerColor; } set { _view.HeaderDividerColor = value; } }
		public int HeaderDividerWidth { get { return _view.HeaderDividerWidth; } set { _view.HeaderDividerWidth = value; } }
		public Color HeaderForeColor { get { return _view.HeaderForeColor; } set { _view.HeaderForeColor = value; } }
		public Color HeaderBackStartColor { get { return _view.HeaderBackStartColor; } set { _view.HeaderBackStartColor = value; } }
		public Color HeaderBackEndColor { get { return _view.HeaderBackEndColor; } set { _view.HeaderBackEndColor = value; } }
		public Color SelectionBackStartColor { get { return _view.SelectionBackStartColor; } set { _view.SelectionBackStartColor = value; } }
		public Color SelectionBackEndColor { get { return _view.SelectionBackEndColor; } set { _view.SelectionBackEndColor = value; } }
		public Color SelectionForeColor { get { return _view.SelectionForeColor; } set { _view.SelectionForeColor = value; } }
		public int ColumnFiltersHeight { get { return _view.ColumnFiltersHeight; } set { _view.ColumnFiltersHeight = value; } }
		public Font ColumnFiltersFont { get { return _view.ColumnFiltersFont; } set { _view.ColumnFiltersFont = value; } }
		public Color ColumnFiltersBackColor { get { return _view.ColumnFiltersBackColor; } set { _view.ColumnFiltersBackColor = value; } }
		public Color ColumnFiltersForeColor { get { return _view.ColumnFiltersForeColor; } set { _view.ColumnFiltersForeColor = value; } }
		public Color ColumnFiltersLineColor { get { return _view.ColumnFiltersLineColor; } set { _view.ColumnFiltersLineColor = value; } }
		public Color ColumnFiltersLineFocusedColor { get { return _view.ColumnFiltersLineFocusedColor; } set { _view.ColumnFiltersLineFocusedColor = value; } }
		public Image AscendingIcon { get { return _view.AscendingIcon; } set { _view.AscendingIcon = value; } }
		public Image DescendingIcon { get { return _view.DescendingIcon; } set { _view.DescendingIcon = value; } }
		public Image FilterIcon { get { return _view.FilterIcon; } set { _view.FilterIcon = value; } }
		public Image ExpandIcon { get { return _view.ExpandIcon; } set { _view.ExpandIcon = value; } }
		public Image CollapseIcon { get { return _view.CollapseIcon; } set { _view.CollapseIcon = value; } }

		#endregion

		#region Events

		public event SelectionChangedHandler SelectionChanged;
		public event RowsActionedHandler RowActioned;
		public event RowsDeletedHandler RowDeleted;
		public event RowMenuNeededHandler RowMenuNeeded;
		public event ColumnMenuNeededHandler ColumnMenuNeeded;
		public event ColumnWidthsChangedHandler ColumnWidthsChanged;
		public event AlterRowAppearanceHandler AlterRowAppearance;
		public event GroupedHandler Grouped;
		public event PopulatedHandler Populated;
		public event SortedHandler Sorted;
		public event FilteredHandler Filtered;

		protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
		{
			if (SelectionChanged != null)
			{
				SelectionChanged(this, e);
			}
		}

		void OnGrouped()
		{
			if (Grouped != null)
			{
				Grouped(this, new GroupedEventArgs());
			}
		}

		void OnFiltered()
		{
			if (Filtered != null)
			{
				Filtered(this, new FilteredEventArgs());
			}
		}

		void _view_RowMenuNeeded(object sender, RowReferencesMenuNeededEventArgs e)
		{
			if (RowMenuNeeded != null)
			{
				GroupingGridColumnBase column = e.ColumnIndex >= 0 && e.ColumnIndex < _visibleColumns.Count ? _visibleColumns[e.ColumnIndex] : null;
				RowMenuNeededEventArgs args = new RowMenuNeededEventArgs(e.Menu, column, ToRows(e.References));
				RowMenuNeeded(this, args);
				e.Menu = args.Menu;
			}
		}

		void _view_ColumnMenuNeeded(object sender, ColumnReferenceMenuNeededEventArgs e)
		{
			if (ColumnMenuNeeded != null)
			{
				GroupingGridColumnBase column = e.ColumnIndex >= 0 && e.ColumnIndex < _visibleColumns.Count ? _visibleColumns[e.ColumnIndex] : null;
				ColumnMenuNeededEventArgs args = new ColumnMenuNeededEventArgs(e.Menu, column);
				ColumnMenuNeeded(this, args);
				e.Menu = args.Menu;
			}
		}

		#endregion
	}
}
