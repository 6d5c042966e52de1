namespace Oblavel.TextLayout
{
	/// <summary>
	/// A run of glyphs of a FrameRangeList and the frames that hold it (a value: splitting a run copies it).
	/// </summary>
	public struct FrameRangeFragment
	{
		public Range Range;
		public SortedFrameList Frames;

		public FrameRangeFragment(Range range)
		{
			Range = range;
			Frames = new ZorderSortedFrameList();
		}

		public FrameRangeFragment(Range range, SortedFrameList frames)
		{
			Range = range;
			Frames = frames;
		}

		public override string ToString()
		{
			return "{" + Range.ToString() + "} -> " + Frames.ToString();
		}
	}
}
