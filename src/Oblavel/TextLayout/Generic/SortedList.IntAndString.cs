using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout.Generic
{
	public class SortedIntList : SortedList<int>
	{
		public override int Compare(int item1, int item2)
		{
			// The operands are reversed, so the result is positive when item1 is smaller, the
			// opposite of ascending order.
			return item2 - item1;
		}
	}

	public class SortedStringList : SortedList<string>
	{
		private IComparer<string> _comparer;

		public SortedStringList() : this( StringComparer.CurrentCulture ) 
		{
		}

		public SortedStringList( IComparer<string> comparer )
		{
			// The comparer is captured now, so a later change of the thread culture does not
			// change the ordering.
			if ( comparer == null ) comparer = StringComparer.CurrentCulture;
			_comparer = comparer;
		}

		/// <summary>
		/// Compares two string instances
		/// </summary>
		/// <remarks>
		/// Returns zero if item1 and item2 are equal, less than zero if item1 is less than
		/// item2 and greater than zero if item1 is greater than item2
		/// </remarks>
		public override int Compare(string item1, string item2)
		{
			return _comparer.Compare(item1, item2);
		}
	}
}
