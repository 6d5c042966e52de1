/*
 * Counts document sections, either by stepping through ranges reported by an IRangeProvider or by
 * scanning section-break attributes in attribute storage.
 */
using System;

namespace Oblavel.TextLayout.Documents
{
	public static class DocumentModelHelpers
	{
		public static int GetSectionCount(IRangeProvider rangeProvider)
		{
			return GetSectionCount(rangeProvider, new Range(0, int.MaxValue));
		}

		public static int GetSectionCount(IRangeProvider rangeProvider, Range range)
		{
			int sectionCount = 0;
			int start = range.Start;
			int end = range.End;

			Range rx;

			do
			{
				rx = rangeProvider.GetSectionRange(start);

				// Stops on any range that does not move past start. Example: with sections [0,10)
				// and [10,25) and the range (0,20), the count is 2.
				if (start >= rx.End || !rx.IsValid || rx.IsEmpty)
					break;

				start = rx.End;
				sectionCount++;
			}
			while (rx.End < end);

			return sectionCount;
		}

		public static int GetSectionCount(IAttributeStorage attributeStorage)
		{
			int sectionCount = 1;
			int start = 0;
			int length = attributeStorage.Length;

			do
			{
				Range r;
				object a = attributeStorage.GetAttribute(start, "SectionBreak", out r);

				if (a != null)
				{
					// A break takes up one position. Only breaks not flagged LastSectionBreak add
					// to the initial count of one.
					start++;

					SectionBreakFormatting sbf = a as SectionBreakFormatting;

					if (sbf != null && sbf.LastSectionBreak == false)
						sectionCount++;
				}
				else
				{
					start = r.End;
				}
			}
			while (start < length);

			return sectionCount;
		}
	}
}
