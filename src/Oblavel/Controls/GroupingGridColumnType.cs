/*
 * Typed column layer. It casts the grid's object rows to RowType and sends each call to
 * overridable typed methods. It builds display data for group headers and rows; a cell that
 * implements ICellView supplies its own text, icon and tooltip, while other cells go through
 * GetView and the tooltip and display-mode hooks. Filter matching converts the filter token to the
 * cell type and compares it through the cell's IComparable. Subclasses are an internal column
 * driven by untyped delegates, a public delegate-driven column, and checkbox and date
 * specializations.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms.Design;
using Oblavel.Types;
using Oblavel.Utilities;

namespace Oblavel.Controls
{
	/// <summary>
	/// Object used to represent and define a column and its cell of the specified type used by the Grouping Grid class
	/// </summary>
	public abstract class GroupingGridColumnType<RowType> : GroupingGridColumnBase
	{		
		#region Protected Methods

		/// <summary>
		/// Gets the cell value for the specified row
		/// </summary>
		/// <param name="row">The row whose cell value to get</param>
		/// <returns>Returns the cell for the row</returns>
		protected abstract object GetCellValue(RowType row);

		/// <summary>
		/// Sets the cell value for the specified row
		/// </summary>
		/// <param name="row">The row whose cell value to reset</param>
		/// <param name="value">The value to be set on the row</param>
		protected abstract void SetCellValue(RowType row, object value);

		/// <summary>
		/// Gets the tooltip for the cell in a particular row in the column
		/// </summary>
		/// <param name="cell">The cell value</param>
		/// <param name="row">The row containing the cell</param>
		/// <returns>Returns the tooltip for the cell in a particular row in the column</returns>
		protected internal abstract string GetCellToolTip(object cell, RowType row);

		/// <summary>
		/// Gets the display mode for the cell in a particular row in the column
		/// </summary>
		/// <param name="cell">The cell value</param>
		/// <param name="row">The row containing the cell</param>
		/// <returns>Returns the display mode for the cell in a particular row in the column</returns>
		protected internal abstract DisplayMode GetCellDisplayMode(object cell, RowType row);
		#endregion

		#region Public Methods
		/// <summary>
		/// Every internal override casts the row to RowType, so a row of another type throws
		/// InvalidCastException.
		/// </summary>
		internal override object GetUnderlyingCellValue(object row)
		{
			return this.GetUnderlyingCellValue((RowType)row);
		}

		protected virtual object GetUnderlyingCellValue(RowType row)
		{
			// Unwraps a cell that implements IValue<>. It reads the Value property by reflection
			// and stops at the first such interface, so a wrapper inside a wrapper is unwrapped
			// only one level.
			object result = this.GetCellValue(row);

			if (result != null)
			{
				Type type = result.GetType();

				foreach (Type itf in type.GetInterfaces())
				{
					if (itf.IsGenericType && itf.GetGenericTypeDefinition() == typeof(IValue<>))
					{
						result = type.InvokeMember("Value", BindingFlags.GetProperty, null, result, null);

						// A null Value makes the underlying value null.
						if (result == null) break;

						type = result.GetType();

						if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
						{
							result = type.InvokeMember("GetValueOrDefault", BindingFlags.InvokeMethod, null, result, null);
						}

						break;
					}
				}
			}

			return result;
		}

		internal override object GetCellValue(object row)
		{
			return this.GetCellValue((RowType)row);
		}

		internal override void SetCellValue(object row, object value)
		{
			this.SetCellValue((RowType)row, value);
		}

		internal override int CompareGroup(object leftRow, object rightRow)
		{
			return this.CompareGroup((RowType)leftRow, (RowType)rightRow);
		}

		protected virtual int CompareGroup(RowType leftRow, RowType rightRow)
		{
			return CompareObjects(this.GetCellValue(leftRow), this.GetCellValue(rightRow));
		}

		internal override int CompareRow(object leftRow, object rightRow)
		{
			// Sorting goes through the tie-breaking comparison, not straight to the typed
			// CompareRow.
			return this.CompareRowOrderingByColumns((RowType)leftRow, (RowType)rightRow);
		}

		/// <summary>
		/// Compares by this column first. On a tie it tries OrderByColumns in order and the first
		/// non-zero result wins. For example, equal names but dates left &lt; right with a date
		/// column listed returns that date column's negative result. Each tie-breaker is compared
		/// only by its own cell, not by its own OrderByColumns.
		/// </summary>
		internal int CompareRowOrderingByColumns(RowType leftRow, RowType rightRow)
		{
			int result = this.CompareRow(leftRow, rightRow);

			if (result == 0)
			{
				if (this.OrderByColumns != null)
				{
					foreach (GroupingGridColumnType<RowType> orderByColumn in this.OrderByColumns)
					{
						result = orderByColumn.CompareRow(leftRow, rightRow);

						if (result != 0)
						{
							return result;
						}
					}
				}
			}

			return result;
		}

		protected virtual int CompareRow(RowType leftRow, RowType rightRow)
		{
			return CompareObjects(this.GetCellValue(leftRow), this.GetCellValue(rightRow));
		}
		
		internal override object GetGroupingKey(object row)
		{
			return this.GetGroupingKey((RowType)row);
		}

		/// <summary>
		/// By default rows group by equal cell values. Subclasses can return a coarser key.
		/// </summary>
		protected virtual object GetGroupingKey(RowType row)
		{
			return this.GetCellValue(row);
		}

		internal override CellViewData GetGroupView(object row)
		{
			return this.GetGroupView((RowType)row);
		}

		protected virtual CellViewData GetGroupView(RowType row)
		{
			// For group headers an ICellView cell supplies its Group* text, icon and tooltip.
			// Otherwise the view is built as for a row, from the first row passed in.
			object value = this.GetCellValue(row);

			ICellView cellView = value as ICellView;

			if (cellView != null)
			{
				return new CellViewData
				{
					Text = cellView.GroupText,
					Icon = cellView.GroupIcon,
					ToolTip = cellView.GroupToolTip,
					DisplayMode = cellView.DisplayMode
				};
			}
			else
			{
				string text;
				Image icon;

				// GetView gives an Image as the icon with empty text. Any other value gives its
				// ToString text, and null gives empty text.
				GetView(value, out text, out icon);

				return new CellViewData
				{
					Text = text,
					Icon = icon,
					ToolTip = this.GetCellToolTip(value, row),
					DisplayMode = this.GetCellDisplayMode(value, row)
				};
			}
		}

		internal override CellViewData GetRowView(object row)
		{
			return this.GetRowView((RowType)row);
		}

		/// <summary>
		/// Unlike the group view, the row view also carries the filter hooks. Comparer is the raw
		/// cell value, so a cell that is not IComparable yields null Comparer and the match later
		/// returns null.
		/// </summary>
		protected virtual CellViewData GetRowView(RowType row)
		{
			object value = this.GetCellValue(row);

			CellViewData cellView = new CellViewData();

			cellView.Comparer = value as IComparable;
			// The delegate is bound to the virtual method, so subclass overrides of the match take
			// effect.
			cellView.CellValueMatch = new GroupingGridCellValueMatch(GroupingGridCellValueMatch);

			ICellView cell = value as ICellView;

			if (cell != null)
			{
				cellView.Text = cell.Text;
				cellView.Icon = cell.Icon;
				cellView.ToolTip = cell.ToolTip;
				cellView.DisplayMode = cell.DisplayMode;
			}
			else
			{
				string text;
				Image icon;

				GetView(value, out text, out icon);

				cellView.Text = text;
				cellView.Icon = icon;
				cellView.ToolTip = this.GetCellToolTip(value, row);
				cellView.DisplayMode = this.GetCellDisplayMode(value, row);
			}

			return cellView;

		}
		#endregion

		#region Properties

		public GroupingGridColumnType<RowType>[] OrderByColumns
		{
			get;
			set;
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// The default never parses, so the token falls through to TokenAsType with the column's
		/// cell type.
		/// </summary>
		protected virtual Boolean ParseStringToCellValue(String filterExpression, out object value)
		{
			value = null;

			return false;
		}

		protected virtual Boolean ParseFilterExpressionTokenToCellType(FilterExpression filterExpression, out object value)
		{
			// A custom parse has priority. Only if it fails is the raw Token converted with
			// Convert.ChangeType; the lower-cased FilterToken is not used.
			if (ParseStringToCellValue(filterExpression.Token, out value)) return true;
			
			return filterExpression.TokenAsType(GetCellType(), out value);
		}

		protected override bool? GroupingGridCellValueMatch(FilterExpression filterExpression, IComparable comparer)
		{
			object typedValue;

			// Null means the column can't judge the filter. This happens when the cell value is
			// not comparable or the token can't become the cell type.
			if (comparer == null || !ParseFilterExpressionTokenToCellType(filterExpression, out typedValue))
			{
				return null;
			}

			// A conversion that succeeds but gives null, for example from a custom parse, never
			// matches.
			if (typedValue == null) return false;
			
			// The cell is compared with the filter value. With token ">=5" on an int cell holding
			// 7, 7.CompareTo(5) is positive, so the result is true. Contains is not handled here
			// and falls to default, giving null.
			switch (filterExpression.FilterExpressionType)
			{
				case FilterExpressionType.Equal:
					return comparer.CompareTo(typedValue) == 0;

				case FilterExpressionType.NotEqual:
					return !(comparer.CompareTo(typedValue) == 0);

				case FilterExpressionType.Greater:
					return comparer.CompareTo(typedValue) > 0;

				case FilterExpressionType.Less:
					return comparer.CompareTo(typedValue) < 0;

				case FilterExpressionType.GreaterEqual:
					return comparer.CompareTo(typedValue) >= 0;

				case FilterExpressionType.LessEqual:
					return comparer.CompareTo(typedValue) <= 0;
				default:
					return null;
			}
		}
		#endregion

		protected GroupingGridColumnType()
		{ 
		}
	}

	#region GroupingGridColumnInternal
	/// <summary>
	/// Column built from untyped delegates and an explicit cell type. Its cells are read-only.
	/// </summary>
	internal class GroupingGridColumnInternal<RowType> : GroupingGridColumnType<RowType>
	{
		#region Members

		GetCellValueInternal _getCellValue;
		GetCellToolTipInternal _cellToolTip;
		GetCellDisplayModeInternal _cellDisplayMode;
		Type _cellType;

		#endregion

		#region Construction

		public GroupingGridColumnInternal(string name, Type cellType, GetCellValueInternal cellValue, GetCellToolTipInternal cellToolTip, GetCellDisplayModeInternal cellDisplayMode)
		{
			Name = name;
			_cellType = cellType;
			_getCellValue = cellValue;
			_cellDisplayMode = cellDisplayMode;
			_cellToolTip = cellToolTip;
		}
		#endregion

		#region GroupingGridColumnType<RowType> Members

		protected override object GetCellValue(RowType row)
		{
			return _getCellValue(row);
		}

		/// <summary>
		/// Writes to this column are ignored.
		/// </summary>
		protected override void SetCellValue(RowType row, object value)
		{
		}

		protected internal override string GetCellToolTip(object cell, RowType row)
		{
			return _cellToolTip(cell, row);
		}

		protected internal override DisplayMode GetCellDisplayMode(object cell, RowType row)
		{
			return _cellDisplayMode(cell, row);
		}

		protected override Type GetCellType()
		{
			return _cellType;
		}
		#endregion

	}
	#endregion

	#region GroupingGridColumn<CellType, RowType>
	/// <summary>
	/// Object used to represent and define a column and its cell of the specified type used by the Grouping Grid class
	/// </summary>
	public class GroupingGridColumn<CellType, RowType> : GroupingGridColumnType<RowType>
	{
		#region Construction

		public GroupingGridColumn()
		{
		}

		/// <summary>
		/// Constructors chain inward. A missing width becomes null, and a missing grouping support
		/// becomes GroupingSupport.Groupable.
		/// </summary>
		public GroupingGridColumn(string name, GroupingGridGetCellValue<CellType, RowType> getCellValue) : this(name, null, getCellValue)
		{
		}

		public GroupingGridColumn(string name, GroupingGridColumnWidth? width, GroupingGridGetCellValue<CellType, RowType> getCellValue) : this(name, width, GroupingSupport.Groupable, getCellValue)
		{
		}

		public GroupingGridColumn(string name, GroupingSupport groupingSupport, GroupingGridGetCellValue<CellType, RowType> getCellValue) : this(name, null, groupingSupport, getCellValue)
		{
		}

		public GroupingGridColumn(string name, GroupingGridColumnWidth? width, GroupingSupport groupingSupport, GroupingGridGetCellValue<CellType, RowType> getCellValue) : this()
		{
			Name = name;
			Width = width;
			GroupingSupport = groupingSupport;
			GetCellValueExpression = getCellValue;
		}

		public GroupingGridColumn(string name, GroupingGridColumnWidth? width, GroupingSupport groupingSupport, GroupingGridGetCellValue<CellType, RowType> getCellValue, GroupingGridGetCellToolTip<CellType, RowType> getCellToolTip) : this()
		{
			Name = name;
			Width = width;
			GroupingSupport = groupingSupport;
			GetCellValueExpression = getCellValue;
			// This overload also sets the tooltip hook. It does not chain to the four-argument
			// constructor, so it sets the same fields itself.
			GetCellToolTipExpression = getCellToolTip;
		}
		#endregion

		#region GroupingGridColumnType<RowType> Members

		protected override Type GetCellType()
		{
			return typeof(CellType);
		}

		protected override object GetCellValue(RowType row)
		{
			return this.GetCellValueTyped(row);
		}

		protected virtual CellType GetCellValueTyped(RowType row)
		{
			// With no value expression, every cell is default(CellType): null for reference types,
			// zero or false for value types.
			if (this.GetCellValueExpression != null)
			{
				return this.GetCellValueExpression(row);
			}

			return default(CellType);
		}

		protected override void SetCellValue(RowType row, object value)
		{
			// The value must be a CellType. For a value-type CellType, null can't be unboxed and
			// throws.
			this.SetCellValueTyped(row, (CellType)value);
		}

		protected virtual void SetCellValueTyped(RowType row, CellType value)
		{
			// With no SetCellValueExpression the write is dropped without an error.
			if (SetCellValueExpression != null)
			{
				SetCellValueExpression(row, value);
			}
		}

		protected internal override string GetCellToolTip(object cell, RowType row)
		{
			// The cell passed in comes from GetCellValue, so it casts back to CellType.
			return this.GetCellToolTipTyped((CellType)cell, row);
		}

		protected virtual string GetCellToolTipTyped(CellType cell, RowType row)
		{
			if (this.GetCellToolTipExpression != null)
			{
				return this.GetCellToolTipExpression(cell, row);
			}

			return null;
		}

		protected internal override DisplayMode GetCellDisplayMode(object cell, RowType row)
		{
			return this.GetCellDisplayModeTyped((CellType)cell, row);
		}

		protected virtual DisplayMode GetCellDisplayModeTyped(CellType cell, RowType row)
		{
			if (this.GetCellDisplayModeExpression != null)
			{
				return this.GetCellDisplayModeExpression(cell, row);
			}

			// With no expression every cell uses the column-wide CellDisplayMode.
			return CellDisplayMode;
		}
		#endregion

		#region Object Members

		/// <summary>
		/// Typed comparisons read the cells through GetCellValueTyped, which lets subclasses
		/// compare CellType values directly.
		/// </summary>
		protected override int CompareGroup(RowType leftRow, RowType rightRow)
		{
			return this.CompareGroupCell(this.GetCellValueTyped(leftRow), this.GetCellValueTyped(rightRow));
		}

		protected override int CompareRow(RowType leftRow, RowType rightRow)
		{
			return this.CompareRowCell(this.GetCellValueTyped(leftRow), this.GetCellValueTyped(rightRow));
		}
		#endregion

		#region Methods

		protected virtual int CompareGroupCell(CellType leftCell, CellType rightCell)
		{
			return CompareObjects(leftCell, rightCell);
		}

		protected virtual int CompareRowCell(CellType leftCell, CellType rightCell)
		{
			return CompareObjects(leftCell, rightCell);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets a method which returns the value of the cell for a row
		/// </summary>
		public GroupingGridGetCellValue<CellType, RowType> GetCellValueExpression
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a method which sets the value of the cell for a row
		/// </summary>
		public GroupingGridSetCellValue<CellType, RowType> SetCellValueExpression
		{
			get;
			set;
		}

		public GroupingGridGetCellToolTip<CellType, RowType> GetCellToolTipExpression
		{
			get;
			set;
		}
		/// <summary>
		/// Gets or sets a method which returns the display mode of the cell for a row
		/// </summary>
		public GroupingGridGetCellDisplayMode<CellType, RowType> GetCellDisplayModeExpression
		{
			get;
			set;
		}

		public GroupingGridParseStringToCellValue<CellType> ParseStringToCellValueExpression
		{
			get;
			set;
		}
		#endregion
		protected override bool ParseStringToCellValue(string filterExpression, out object value)
		{
			CellType dummy;

			// Adapts the typed parse delegate to the object-based hook. The parsed value is boxed
			// into value only on success.
			if (this.ParseStringToCellValueExpression != null && this.ParseStringToCellValueExpression(filterExpression, out dummy))
			{
				value = dummy;
				return true;
			}

			value = null;
			return false;
		}

	}

	#endregion

	#region CheckBoxGroupingGridColumn

	/// <summary>
	/// Boolean column shown as a centred check mark. Its tooltip is always empty, so
	/// GetCellToolTipExpression is ignored.
	/// </summary>
	public class CheckBoxGroupingGridColumn<RowType> : GroupingGridColumn<bool, RowType>
	{
		public CheckBoxGroupingGridColumn()
		{
			this.HeaderAlignment = GridAlignment.Centre;
			this.CellDisplayMode = DisplayMode.Check;
		}
		
		protected internal override string GetCellToolTip(object cell, RowType row)
		{
			return string.Empty;
		}
	}
	#endregion

	#region DateTimeGroupingGridColumn
	public class DateTimeGroupingGridColumn<RowType> : GroupingGridColumn<DateTime, RowType>
	{
		public DateTimeGroupingGridColumn()
		{
			// Date columns sort newest first unless this is changed.
			this.DefaultSortOrder = GroupSortOrder.Descending;
		}

		public DateTimeGroupEnum GetGroupEnum(RowType row)
		{
			// Rows group by a DateTimeGroupEnum bucket from DateTimeUtils, not by the exact date.
			return DateTimeUtils.ToDateTimeGroup(GetCellValueTyped(row));
		}

		public String GetGroupDescription(RowType row)
		{
			return DateTimeUtils.ToDateTimeGroupDescription(GetGroupEnum(row));
		}

		protected override CellViewData GetGroupView(RowType row)
		{
			// The group header shows only the bucket description, which is also its tooltip.
			string text = GetGroupDescription(row);

			return new CellViewData
			{
				Icon = null,
				Text = text,
				ToolTip = text,
				DisplayMode = DisplayMode.Auto
			};
		}

		/// <summary>
		/// The grouping key is the bucket, while CompareGroupCell still orders by the full DateTime
		/// values.
		/// </summary>
		protected override object GetGroupingKey(RowType row)
		{
			return this.GetGroupEnum(row);
		}

		protected override int CompareGroupCell(DateTime leftCell, DateTime rightCell)
		{
			return leftCell.CompareTo(rightCell);
		}

		protected override int CompareRowCell(DateTime leftCell, DateTime rightCell)
		{
			return leftCell.CompareTo(rightCell);
		}
	}
	#endregion
}
