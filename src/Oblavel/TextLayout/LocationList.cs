using System;
using System.Drawing;
using System.Text;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Represents a sequentially-sorted list of point offsets to the glyphs in a line fragment.
	/// </summary>
	/// <remarks>
	/// <para>This object is designed to map the location index in a text container to the glyphs found in
	/// a line fragment.  Its primary function is to provide a hit testing interface for determining
	/// which text container found a mouse click and where the text insertion point should be within the
	/// text container.  For best performance, each item in this list is sorted sequentially by a location index.</para>
	/// </remarks>
	public class LocationList
	{
		protected const int blocksize = 4;
        
		private Location[] items = new Location[0];
		private int count;
		private int lastIndex = int.MinValue;

		/// <summary>Index property for accessing location items.</summary>
		public Location this[int index]
		{
			get { return items[index]; }
			set { items[index] = value; }
		}

		/// <summary>Gets or sets the total number of items contained in the list.</summary>
		public int Count
		{
			get { return count; }
			set
			{
				if (value != count)
				{
					CheckCapacity(value);
					count = value;
					lastIndex = count > 0 ? items[count - 1].Index : int.MinValue;
				}
			}
		}

		/// <summary>
		/// Converts the collection of location items to a string representation.
		/// </summary>
		/// <returns>A string representation of the collection.</returns>
		/// <remarks>Each location item's Index and Offsset properties are concatinated in the format:
		/// <code>Index=X,Y</code>
		/// separated by commas to concatinate multiple items together.
		///	</remarks>
		public override string ToString()
		{
			var text = new StringBuilder();
			for (int i = 0; i < count; i++)
			{
				if (i > 0)
					text.Append(',');
				text.Append(items[i].ToString());
			}
			return text.ToString();
		}

		public string ToString(int indent, int rangeOffset)
		{
			var text = new StringBuilder();
			for (int i = 0; i < count; i++)
			{
				if (i > 0)
					text.Append("\r\n");
				text.Append(new string(' ', indent)).Append(new Location(items[i].Index + rangeOffset, items[i].Offset).ToString());
			}
			return text.ToString();
		}

		private void CheckCapacity(int count)
		{
			int capacity = items.Length;
			if (capacity <= count)
			{
				capacity += count + blocksize;
				Location[] items = new Location[capacity];
				this.items.CopyTo(items, 0);
				this.items = items;
			}
		}

		/// <summary>
		/// Finds the position of the item with the specified location index.
		/// </summary>
		/// <param name="index">The location index to search for.</param>
		/// <returns>The zero-based position of the item with the location index, or the bitwise-complement of the
		/// position at which such an item would be inserted.</returns>
		public int IndexOf(int index)
		{
			if (index > lastIndex)
				return ~count;
			if (count == 0)
				return -1;
			int min = 0;
			int max = count - 1;
			int mid = -1;
			int cmpMode = 0;
			while (true)
			{
				int previousMid = mid;
				mid = (min + max) / 2;
				if (mid == previousMid)
					return ~(mid + cmpMode);
				Location range = items[mid];
				int rangeIndex = range.Index;
				if (index == range.Index)
					return mid;
				if (index < rangeIndex)
				{
					max = mid - 1;
					cmpMode = 0;
				}
				else
				{
					min = mid + 1;
					cmpMode = 1;
				}
			}
		}

		public void Offset(int index, float dx)
		{
			if (index > lastIndex)
				return;
			if (index == lastIndex)
			{
				items[count - 1].Offset.X += dx;
				return;
			}
			int k = IndexOf(index);
			if (k < 0)
				k = ~k;
			while (k < count)
				items[k++].Offset.X += dx;
		}

		/// <summary>
		/// Adds a location index to the collection, keeping the collection sorted.
		/// </summary>
		public void Add(int index, float x)
		{
			float y;
			if (index > lastIndex)
			{
				if (count > 0)
					y = items[count - 1].Offset.Y;
				else
					y = 0f;
				CheckCapacity(count + 1);
				items[count].Assign(index, new PointF(x, y));
				count++;
				lastIndex = index;
				return;
			}
			else if (index == lastIndex)
			{
				items[count - 1].Offset.X = x;
				return;
			}

			int i = IndexOf(index);
			if (i >= 0)
			{
				items[i].Offset.X = x;
				return;
			}

			i = ~i;
			if (i > 0)
				y = items[i - 1].Offset.Y;
			else
				y = 0f;
			CheckCapacity(count + 1);
			Array.Copy(items, i, items, i + 1, count - i);
			items[i].Assign(index, new PointF(x, y));
			count++;
		}

		/// <summary>
		/// Adds a location index to the collection, keeping the collection sorted.
		/// </summary>
		public void Add(int index, PointF offset)
		{
			if (index > lastIndex)
			{
				CheckCapacity(count + 1);
				items[count].Assign(index, offset);
				count++;
				lastIndex = index;
				return;
			}
			else if (index == lastIndex)
			{
				items[count - 1].Offset = offset;
				return;
			}

			int i = IndexOf(index);
			if (i >= 0)
			{
				items[i].Offset = offset;
				return;
			}

			i = ~i;
			CheckCapacity(count + 1);
			Array.Copy(items, i, items, i + 1, count - i);
			items[i].Assign(index, offset);
			count++;
		}

		public void TrimRight(int index)
		{
			if (lastIndex >= index)
			{
				int offset = IndexOf(index);
				if (offset < 0)
					offset = ~offset;
				if (offset > 0)
				{
					count = offset;
					lastIndex = items[offset - 1].Index;
				}
				else
					Clear();
			}
		}

		/// <summary>
		/// Clears all items in the collection.
		/// </summary>
		public void Clear()
		{
			count = 0;
			lastIndex = int.MinValue;
		}
	}

	public struct Location
	{
		/// <summary>The location index.</summary>
		public int Index;
		/// <summary>
		/// The full offset from the origin to the associated position indexed by the location index.
		/// </summary>
		/// <remarks>
		/// <para>If the line fragment list is owned by the text container, then the origin
		/// is the upper left corner of the container's bounds.</para>
		/// </remarks>
		public PointF Offset;

		/// <summary>
		/// Constructs a new location list item.
		/// </summary>
		/// <param name="index">The 0-based location index.</param>
		/// <param name="offset">The offset in the coordinate space of the view.</param>
		public Location(int index, PointF offset)
		{
			Index = index;
			Offset = offset;
		}

		public void Assign(int index, PointF offset)
		{
			Index = index;
			Offset = offset;
		}

		/// <summary>
		/// Converts the location item to a string representation in the format:
		/// <code>Index=X, Y</code>
		/// </summary>
		/// <returns>A string representation of the location item: Index=X, Y</returns>
		public override string ToString()
		{
			return Index.ToString() + "=" + Offset.ToString();
		}
	}
}
