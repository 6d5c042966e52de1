/*
 * Finds the nested text storages inside a range of a parent text storage, namely header and footer
 * bodies from section breaks and bodies of text-box attachments. It returns them as Iteration
 * pairs ordered by where they sit in the parent. Each GetEnumerator call builds the full list
 * eagerly through the virtual FindAllPossibleSubstreams, and an empty range yields nothing.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public class TextStorageIterator: IEnumerable<Iteration<ITextStorage>>
	{
		private ITextStorage _iterand;
		private Range _range;

		public TextStorageIterator(ITextStorage iterand, Range range)
		{
			_iterand = iterand;
			_range = range;
		}

		/// <summary>
		/// Only attachments that are TextBox instances contribute; holes are skipped, and runs that
		/// only partly overlap the range are kept.
		/// </summary>
		protected void LookForTextAttachment(List<Iteration<ITextStorage>> iterations)
		{
			foreach (AttributeInfo<TextAttachment> ai in _iterand.Attributes.GetAttributeEnumerator<TextAttachment>(_range, "TextAttachment", true, true, false))
			{
				TextBox textBox = ai.Attribute as TextBox;
				if (textBox != null)
				{
					Iteration<ITextStorage> i = new Iteration<ITextStorage>(textBox.Body, ai.Range);
					int index = this.IndexOfIteration(iterations, i.ParentRange.Start);
					iterations.Insert(index, i);
				}
			}
		}

		/// <summary>
		/// Walks section by section from the range start, enumerating section breaks only within
		/// each section's overlap with the range. It stops at the end of the storage or at the
		/// first section that no longer overlaps.
		/// </summary>
		protected void LookForSectionBreak(List<Iteration<ITextStorage>> iterations)
		{
			int start = _range.Start;
			while (start < _iterand.Length)
			{
				Range sectionRange = AttributeStorageHelpers.GetSectionRange(_iterand.Attributes, start);
				start = sectionRange.End;
				sectionRange.Intersect(_range);
				if (sectionRange.Length == 0) return;

				foreach (AttributeInfo<SectionBreakFormatting> attributeInfo in _iterand.Attributes.GetAttributeEnumerator<SectionBreakFormatting>(sectionRange, "SectionBreak", true, true, false))
				{
					// All eight parts are inserted at the same index, each pushing earlier ones
					// right, so they end up as FirstPageHeader, LeftPageHeader, RightPageHeader,
					// Header, then the footers in the same order.
					int index = this.IndexOfIteration(iterations, attributeInfo.Range.Start);
					if (attributeInfo.Attribute.HeaderFooterData.Footer != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.Footer, attributeInfo.Range));
					if (attributeInfo.Attribute.HeaderFooterData.RightPageFooter != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.RightPageFooter, attributeInfo.Range));
					if (attributeInfo.Attribute.HeaderFooterData.LeftPageFooter != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.LeftPageFooter, attributeInfo.Range));
					if (attributeInfo.Attribute.HeaderFooterData.FirstPageFooter != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.FirstPageFooter, attributeInfo.Range));
					if (attributeInfo.Attribute.HeaderFooterData.Header != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.Header, attributeInfo.Range));
					if (attributeInfo.Attribute.HeaderFooterData.RightPageHeader != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.RightPageHeader, attributeInfo.Range));
					if (attributeInfo.Attribute.HeaderFooterData.LeftPageHeader != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.LeftPageHeader, attributeInfo.Range));
					if (attributeInfo.Attribute.HeaderFooterData.FirstPageHeader != null)
						iterations.Insert(index, new Iteration<ITextStorage>(attributeInfo.Attribute.HeaderFooterData.FirstPageHeader, attributeInfo.Range));
				}
			}
		}

		/// <summary>
		/// Returns the slot after the last item whose parent start is at or before rangeStart, so
		/// equal starts keep insertion order. With starts [0, 5, 9], rangeStart 5 returns 2; an
		/// empty list returns 0.
		/// </summary>
		protected int IndexOfIteration(List<Iteration<ITextStorage>> iterations, int rangeStart)
		{
			for (int i = iterations.Count; i > 0; i--)
			{
				Iteration<ITextStorage> iteration = iterations[i - 1];
				if (rangeStart >= iteration.ParentRange.Start)
				{
					return i;
				}
			}
			return 0;
		}

		#region IEnumerable<Iteration<ITextStorage>> Members

		/// <summary>
		/// A new list is built on every call, so later storage changes show up on the next
		/// enumeration.
		/// </summary>
		public IEnumerator<Iteration<ITextStorage>> GetEnumerator()
		{
			List<Iteration<ITextStorage>> iterations = new List<Iteration<ITextStorage>>();
			if (_range.Length > 0)
			{
				this.FindAllPossibleSubstreams(iterations);
			}
			return iterations.GetEnumerator();
		}

		/// <summary>
		/// Section parts are found first, so a text box at the same parent position lands after
		/// them.
		/// </summary>
		protected virtual void FindAllPossibleSubstreams(List<Iteration<ITextStorage>> iterations)
		{
			this.LookForSectionBreak(iterations);
			this.LookForTextAttachment(iterations);
		}

		#endregion

		#region IEnumerable Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion
	}
}
