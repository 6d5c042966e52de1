using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms.Design;
using Oblavel.Types;

namespace Oblavel.Controls
{
	/// <summary>
	/// Object used to represent and define a column used by the GroupingGrid class
	/// </summary>
	public abstract class GroupingGridColumnBase
	{
		private string _toolTip;
		private bool _showColumnFilter = true;
		#region Object Members

		protected abstract Type GetCellType();
		internal abstract object GetCellValue(object row);
		internal abstract void SetCellValue(object row, object value);
		internal abstract object GetUnderlyingCellValue(object row);

		internal abstract object GetGroupingKey(object row);

		internal abstract int CompareGroup(object leftRow, object rightRow);
		internal abstract int CompareRow(object leftRow, object rightRow);

		internal abstract CellViewData GetGroupView(object row);
		internal abstract CellViewData GetRowView(object row);
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the name of the column
		/// </summary>
		public virtual string Name { get; set; }

		/// <summary>
		/// Gets or sets the tooltip used for the column header
		/// </summary>
		public virtual string ToolTip
		{
			get
			{
				if (_toolTip == null)
				{
					if (GetToolTipExpression != null)
					{
						return GetToolTipExpression();
					}
				}

				return _toolTip;
			}
			set { _toolTip = value; }
		}

		public GroupingGridGetToolTip GetToolTipExpression { get; set; }
		/// <summary>
		/// Gets or sets an icon which is displayed alongside the column header text
		/// </summary>
		public virtual Image Icon { get; set; }

		/// <summary>
		/// Gets or sets the alignment of the column header
		/// </summary>
		public virtual GridAlignment HeaderAlignment { get; set; }

		/// <summary>
		/// Gets or sets the display mode of the column header
		/// </summary>
		public virtual DisplayMode HeaderDisplayMode { get; set; }

		/// <summary>
		/// Gets or sets a flag which determines whether a column filter button appears on the column header
		/// </summary>
		public virtual bool ShowColumnFilter 
		{
			get
			{
				return _showColumnFilter;
			}
			set
			{
				_showColumnFilter = value;
			}
		}

		/// <summary>
		/// Gets or sets the alignment of the cell
		/// </summary>
		public virtual GridAlignment CellAlignment { get; set; }

		/// <summary>
		/// Gets or sets the display mode of the cell; this is used if the cell does not implement the <see cref="ICell"/> interface
		/// </summary>
		public virtual DisplayMode CellDisplayMode { get; set; }

		/// <summary>
		/// Gets or sets the default sort order
		/// </summary>
		public virtual GroupSortOrder? DefaultSortOrder { get; set; }

		/// <summary>
		/// Gets or sets the initial width of the column
		/// </summary>
		public virtual GroupingGridColumnWidth? Width { get; set; }

		/// <summary>
		/// Gets or sets the determines which group and sort options will be available to the user for the column
		/// </summary>
		public virtual GroupingSupport GroupingSupport { get; set; }

		#endregion

		#region Internal Methods

		internal Type GetUnderlyingCellType()
		{
			Type result = this.GetCellType();

			foreach (Type itf in result.GetInterfaces())
			{
				if (itf.IsGenericType && itf.GetGenericTypeDefinition() == typeof(IValue<>))
				{
					result = itf.GetGenericArguments()[0];

					if (result.IsGenericType && result.GetGenericTypeDefinition() == typeof(Nullable<>))
					{
						return result.GetGenericArguments()[0];
					}
					else
					{
						return result;
					}
				}
			}

			return result;
		}

		public override string ToString()
		{
			return this.Name;
		}

		internal bool IncludedAsColumn { get; set; }
		#endregion

		#region Static Methods

		internal static int CompareObjects(object obj1, object obj2)
		{
			IComparable comparable1 = obj1 as IComparable;

			if (comparable1 != null)
			{
				return comparable1.CompareTo(obj2);
			}
			else
			{
				if (obj1 == obj2)
				{
					return 0;
				}
				else
				{
					if (obj1 == null)
					{
						return -1;
					}
					else
					{
						if (obj2 == null)
						{
							return 1;
						}
						else
						{
							return obj1.GetHashCode() - obj2.GetHashCode();
						}
					}
				}
			}
		}

		internal static void GetView(object value, out string text, out Image icon)
		{
			icon = value as Image;

			if (icon == null)
			{
				if (value == null)
				{
					text = string.Empty;
				}
				else
				{
					text = value.ToString();
				}
			}
			else
			{
				text = string.Empty;
			}
		}

		#endregion

		#region Protected Methods

		protected virtual bool? GroupingGridCellValueMatch(FilterExpression filterExpression, IComparable comparer)
		{
			return null;
		}
		#endregion
	}
}
