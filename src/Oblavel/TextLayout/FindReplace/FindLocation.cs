using System;

namespace Oblavel.TextLayout.FindReplace
{
	/// <summary>Where a find landed: the controller searched and the character range found (Range.Invalid when nothing was found).</summary>
	public class FindLocation
	{
		private ITextStorageController _foundIn;
		private Range _foundCharRange;

		#region Constructor(s)
		public FindLocation(ITextStorageController foundIn, Range foundCharRange)
		{
			if (foundIn == null)
			{
				throw new ArgumentNullException("foundIn");
			}
			_foundIn = foundIn;
			_foundCharRange = foundCharRange;
		}
		#endregion

		#region Public Properties
		public ITextStorageController FoundIn
		{
			get { return _foundIn; }
		}
		public Range FoundCharRange
		{
			get { return _foundCharRange; }
		}
		#endregion
	}
}
