using System;


namespace Oblavel.TextLayout
{
	/// <summary>
	/// Arguments fired when a layout changes completion.
	/// </summary>
	public class LayoutChangedEventArgs : EventArgs
	{
		private readonly Range[] changedRanges;

		/// <summary>
		/// Constructs an instance of this class.
		/// </summary>
		/// <param name="changedRanges">A collection of ranges that have been.</param>
		public LayoutChangedEventArgs(Range[] changedRanges)
		{
			// Keeps the caller's array reference without copying, so later changes to that array
			// show through ChangedRanges.
			this.changedRanges = changedRanges;
		}

		/// <summary>
		/// Gets a collection of ranges that have changed since the last laid out.
		/// </summary>
		public Range[] ChangedRanges
		{
			get
			{
				return this.changedRanges;
			}
		}
	}
}
