/*
 * Carries a Range and an int change in length, set by the constructor and exposed read-only.
 */
using System;

namespace Oblavel.TextLayout
{
	public class TextStorageCountChangedEventArgs : EventArgs
	{
		private Range range;
		private int changeInLength;

		public TextStorageCountChangedEventArgs(Range range, int changeInLength)
		{
			this.range = range;
			this.changeInLength = changeInLength;
		}

		public Range Range
		{
			get { return range; }
		}

		public int ChangeInLength
		{
			get { return changeInLength; }
		}
	}
}
