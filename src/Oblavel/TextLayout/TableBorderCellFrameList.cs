/*
 * Sorted list of table cell frames that keeps track of their bounds. Compare puts larger Y first
 * and, within a row, larger X first, after truncating both to integers. Each inserted cell is
 * subscribed to its BoundsChanged event. Every bounds change or removal clears the cached table
 * bounds and raises CellBoundsChanged. ExactTableBounds rebuilds that cache lazily as the union of
 * all cells' outside bounds, and a removal that empties the list raises Cleared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public class TableBorderCellFrameList : Oblavel.TextLayout.Generic.SortedList<TableCellFrame>
	{
		public override int Compare(TableCellFrame item1, TableCellFrame item2)
		{
			if (object.ReferenceEquals(item1, item2))
			{
				return 0;
			}
			RectangleF rect1 = item1.Bounds;
			RectangleF rect2 = item2.Bounds;
			int result;

			// Example: cells at Y 10.7 and 10.2 both truncate to 10 and tie, so X decides. A cell
			// at Y 20 gives -10 against one at Y 10 and sorts before it.
			result = (int) rect2.Y - (int) rect1.Y;
			if (result != 0)
			{
				return result;
			}
			return (int) rect2.X - (int) rect1.X;
		}

		private RectangleF _exactTableBounds;

		public override void InsertItem(TableCellFrame item, int index)
		{
			item.BoundsChanged += new BoundsChangedEventHandler(this.ItemBoundsChanged);
			base.InsertItem (item, index);
			// A cell inserted with nonempty bounds runs the change handler at once, so the cached
			// union is dropped and listeners are told.
			if (!item.Bounds.IsEmpty)
			{
				this.ItemBoundsChanged(item, new BoundsChangedEventArgs(item.Bounds));
			}
		}

		public override void RemoveItems(int index, int count)
		{
			// Handlers are detached before the base removal, while these indices still hold the
			// items being removed.
			for (int indx = index + count - 1; indx >= index; indx--)
			{
				this[indx].BoundsChanged -= new BoundsChangedEventHandler(this.ItemBoundsChanged);
			}
			base.RemoveItems (index, count);
			this.ItemBoundsChanged(this, new BoundsChangedEventArgs(RectangleF.Empty));
			if (Count == 0 && this.Cleared != null)
			{
				this.Cleared(this, EventArgs.Empty);
			}
		}

		public override void Clear()
		{
			if (Count == 0)
			{
				return;
			}
			for (int indx = Count - 1; indx >= 0; indx--)
			{
				this[indx].BoundsChanged -= new BoundsChangedEventHandler(this.ItemBoundsChanged);
			}
			base.Clear ();
			this.ItemBoundsChanged(this, new BoundsChangedEventArgs(RectangleF.Empty));
			if (this.Cleared != null)
			{
				this.Cleared(this, EventArgs.Empty);
			}
		}

		#region Bounds

		public RectangleF ExactTableBounds
		{
			get
			{
				// An empty cache counts as not computed, so a union that is itself empty is
				// recomputed on every read. Index 0 seeds the union and the loop adds indices 1 to
				// Count-1.
				if (_exactTableBounds.IsEmpty && Count > 0)
				{
					RectangleF unionRect = _items[0].OutsideBounds;

					for (int index = Count - 1; index > 0; index--)
					{
						unionRect = RectangleF.Union(unionRect, _items[index].OutsideBounds);
					}
					ExactTableBounds = unionRect;
				}
				return _exactTableBounds;
			}
			set
			{
				_exactTableBounds = value;
			}
		}
		private void ItemBoundsChanged(object sender, BoundsChangedEventArgs e)
		{
			_exactTableBounds = RectangleF.Empty;
			if (this.CellBoundsChanged != null)
			{
				this.CellBoundsChanged(sender, e);
			}
		}


		#endregion Bounds
		#region ToString

		public override string ToString()
		{
			return Count.ToString();
		}
		#endregion ToString
		#region Events

		public event EventHandler Cleared;
		public event EventHandler CellBoundsChanged;

		#endregion Events
	}
}
