using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    /// <summary>
    /// Helpers over the markup a body carries: the runs of text bearing a <see cref="MarkupAttribute"/>.
    /// </summary>
    public static class MarkupHelpers
    {
        /// <summary>
        /// Lays each markup item's attribute afresh over each of its runs, so that every run of an item's
        /// text bears one attribute for the item as it now stands.
        /// </summary>
        public static void RefreshMarkup(ITextStorage textStorage)
        {
            if (textStorage == null) throw new ArgumentNullException("textStorage");
            IAttributeStorage attrs = textStorage.Attributes;
            List<AttributeInfo<MarkupAttribute>> runs = new List<AttributeInfo<MarkupAttribute>>(
                attrs.GetAttributeEnumerator<MarkupAttribute>(new Range(0, attrs.Length), MarkupAttribute.AttributeName, true, true, false));
            foreach (AttributeInfo<MarkupAttribute> run in runs)
            {
                if (run.Attribute != null)
                {
                    attrs.AddAttribute(run.Range, MarkupAttribute.AttributeName, new MarkupAttribute(run.Attribute.MarkupItem));
                }
            }
        }

        /// <summary>
        /// The table nesting of a markup item's text: that of the first run of text of the item (for an
        /// instruction of several parts, of its first part); -1 when the item has no text in the storage.
        /// </summary>
        public static int GetTableNestingFor(ITableNestedMarkup markup, IAttributeStorage attrs)
        {
            if (markup == null) throw new ArgumentNullException("markup");
            if (attrs == null) throw new ArgumentNullException("attrs");

            IMultiPartInstruction instruction = markup as IMultiPartInstruction;
            foreach (AttributeInfo<MarkupAttribute> run in attrs.GetAttributeEnumerator<MarkupAttribute>(new Range(0, attrs.Length), MarkupAttribute.AttributeName, true, true, false))
            {
                if (run.Attribute == null) continue;
                IMarkupItem item = run.Attribute.MarkupItem;
                IPart part = item as IPart;
                if (Object.ReferenceEquals(item, markup) || (instruction != null && part != null && Object.ReferenceEquals(part.Owner, instruction)))
                {
                    return TableHelpers.GetNestingFor(attrs, run.Range.Start);
                }
            }
            return -1;
        }

        /// <summary>
        /// How deep a markup item stands in the markup tree: 0 for the markup part, one more for each
        /// instruction or part above the item.
        /// </summary>
        public static int GetMarkupNestingLevel(IMarkupItem item)
        {
            if (item == null) throw new ArgumentNullException("item");
            int level = 0;
            object current = item;
            while (current != null)
            {
                IInstruction instruction = current as IInstruction;
                IPart part = current as IPart;
                if (instruction != null) current = instruction.Owner;
                else if (part != null) current = part.Owner;
                else current = null;
                if (current != null) level++;
            }
            return level;
        }

        /// <summary>
        /// The table nesting a markup instruction or annotation was given; 0 (the top level) when there is none.
        /// </summary>
        public static int SafeGetMarkupTableNesting(ITableNestedMarkup markup)
        {
            return markup != null ? markup.TableNestingLevel : 0;
        }

        /// <summary>
        /// The run of text bearing the markup attribute of <paramref name="item"/>; <see cref="Range.Invalid"/> when
        /// the item has no text in the storage.
        /// </summary>
        public static Range RangeForMarkup(IMarkupItem item, IAttributeStorage attrs)
        {
            foreach (AttributeInfo<MarkupAttribute> run in attrs.GetAttributeEnumerator<MarkupAttribute>(new Range(0, attrs.Length), MarkupAttribute.AttributeName, true, true, false))
            {
                if (run.Attribute != null && Object.ReferenceEquals(run.Attribute.MarkupItem, item)) return run.Range;
            }
            return Range.Invalid;
        }

        /// <summary>
        /// The segment a markup item opens: the text after the item's markup (with the markup itself when
        /// <paramref name="includeMarkup"/>) up to the next markup or the end of the text; invalid when the item has no text.
        /// </summary>
        public static Range GetSegmentRange(IAttributeStorage attrs, IMarkupItem item, bool includeMarkup)
        {
            Range markupRange = RangeForMarkup(item, attrs);
            if (!markupRange.IsValid) return markupRange;
            int end = attrs.Length;
            foreach (AttributeInfo<MarkupAttribute> run in attrs.GetAttributeEnumerator<MarkupAttribute>(new Range(markupRange.End, attrs.Length - markupRange.End), MarkupAttribute.AttributeName, true, true, false))
            {
                if (run.Attribute != null) { end = run.Range.Start; break; }
            }
            int start = includeMarkup ? markupRange.Start : markupRange.End;
            return new Range(start, end - start);
        }

        /// <summary>
        /// The fragments of the markup text in <paramref name="range"/>, each with its <see cref="MarkupFragment"/>
        /// (<see cref="MarkupFragment.Default"/> where the text bears none).
        /// </summary>
        public static AttributedRangeList<MarkupFragment> GetMarkupFragmentRanges(IAttributeStorage attrs, Range range)
        {
            AttributedRangeList<MarkupFragment> fragments = new AttributedRangeList<MarkupFragment>();
            foreach (AttributeInfo<MarkupFragment> run in attrs.GetAttributeEnumerator<MarkupFragment>(range, MarkupFragment.AttributeName, true, true, true))
            {
                fragments.Add(run.Range, run.Attribute ?? MarkupFragment.Default);
            }
            return fragments;
        }
    }
}
