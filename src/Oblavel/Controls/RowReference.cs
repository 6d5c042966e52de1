namespace Oblavel.Controls
{
	/// <summary>
	/// Refers to a row of a grouping grid by its group index and its row index within the group; a row index of -1 refers to the group header.
	/// </summary>
	public class RowReference
	{
		public RowReference(int group, int row)
		{
			Group = group;
			Row = row;
		}

		/// <summary>
		/// Gets a reference to no row.
		/// </summary>
		public static RowReference Null
		{
			get { return new RowReference(-1, -1); }
		}

		public int Group { get; set; }

		public int Row { get; set; }

		public override bool Equals(object obj)
		{
			RowReference other = obj as RowReference;
			return other != (object)null && other.Group == Group && other.Row == Row;
		}

		public override int GetHashCode()
		{
			return (Group << 16) ^ Row;
		}

		public static bool operator ==(RowReference left, RowReference right)
		{
			return object.Equals(left, right);
		}

		public static bool operator !=(RowReference left, RowReference right)
		{
			return !object.Equals(left, right);
		}

		public override string ToString()
		{
			return "(" + Group + ", " + Row + ")";
		}
	}
}
