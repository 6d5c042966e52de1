using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Sent by the range formatter after it applied its settings: the character range updated,
	/// and whether anything was actually changed (dirty).
	/// </summary>
	public class ApplyEventArgs : EventArgs
	{
		private readonly Range _range;
		private readonly bool _dirty;

		public ApplyEventArgs(Range range, bool dirty)
		{
			_range = range;
			_dirty = dirty;
		}

		public Range Range
		{
			get { return _range; }
		}

		public bool Dirty
		{
			get { return _dirty; }
		}
	}
}
