/*
 * Records where a find-and-replace step matched and where its replacement text landed, extending
 * FindLocation with a second storage controller and range. The constructor rejects a null target
 * storage and any replaced range outside that storage's length. ReplaceOutcomes then reports which
 * of the two ranges are valid.
 */
using System;

namespace Oblavel.TextLayout.FindReplace
{
	public class ReplaceLocation : FindLocation
	{
		private ITextStorageController _replacedIn;
		private Range _replacedCharRange;

		#region Constructor(s)
		public ReplaceLocation(ITextStorageController foundIn, Range foundCharRange, ITextStorageController replacedIn, Range replacedCharRange)
			: base(foundIn, foundCharRange)
		{
			if (replacedIn == null)
			{
				throw new ArgumentNullException("replacedIn");
			}
			// The replaced range is checked against the target storage's length at construction
			// time.
			if (!new Range(0, replacedIn.TextStorage.Length).Contains(replacedCharRange))
			{
				throw new ArgumentOutOfRangeException("replacedCharRange", "Range exceeds bounds of text storage.");
			}
			_replacedIn = replacedIn;
			_replacedCharRange = replacedCharRange;
		}
		#endregion

		#region Public Properties
		public ITextStorageController ReplacedIn
		{
			get { return _replacedIn; }
		}
		public Range ReplacedCharRange
		{
			get { return _replacedCharRange; }
		}
		public ReplaceOutcomes ReplaceOutcomes
		{
			get
			{
				// Starts from Neither and ORs in a flag for each valid range, so a location with
				// both ranges valid reports Found | Replaced.
				ReplaceOutcomes s = Oblavel.TextLayout.FindReplace.ReplaceOutcomes.Neither;
				if (FoundCharRange != Range.Invalid)
					s = s | Oblavel.TextLayout.FindReplace.ReplaceOutcomes.Found;
				if (ReplacedCharRange != Range.Invalid)
					s = s | Oblavel.TextLayout.FindReplace.ReplaceOutcomes.Replaced;
				return s;
			}
		}
		#endregion
	}
}
