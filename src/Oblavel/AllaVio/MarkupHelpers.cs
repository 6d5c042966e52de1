using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;
using Oblavel.UndoManager;

namespace Oblavel.AllaVio
{
    /// <summary>
    /// Helpers over the markup a body carries: the runs of text bearing a <see cref="MarkupAttribute"/>.
    /// </summary>
    public static class MarkupHelpers
    {
        /// <summary>
        /// Whether the text at <paramref name="index"/> bears markup; <paramref name="attribute"/> is its markup attribute.
        /// </summary>
        public static bool MarkupExistsAtLocation(int index, IAttributeStorage attrs, out MarkupAttribute attribute)
        {
            attribute = index >= 0 && index < attrs.Length ? attrs.GetAttribute(index, MarkupAttribute.AttributeName) as MarkupAttribute : null;
            return attribute != null;
        }

        public static bool MarkupExistsAtLocation(int index, IAttributeStorage attrs)
        {
            MarkupAttribute attribute;
            return MarkupExistsAtLocation(index, attrs, out attribute);
        }

        /// <summary>
        /// The run of text bearing the markup attribute of <paramref name="item"/>, with that attribute.
        /// </summary>
        public static Range RangeForMarkup(IMarkupItem item, IAttributeStorage attrs, out MarkupAttribute attribute)
        {
            Range range = RangeForMarkup(item, attrs);
            attribute = range.IsValid ? attrs.GetAttribute(range.Start, MarkupAttribute.AttributeName) as MarkupAttribute : null;
            return range;
        }

        /// <summary>
        /// The markup items whose text lies in <paramref name="range"/>, in the order of the text; only those whose
        /// text lies wholly in it when <paramref name="wholeOnly"/>.
        /// </summary>
        public static List<IMarkupItem> GetMarkup(ITextStorage textStorage, Range range, bool wholeOnly)
        {
            return GetMarkup(textStorage.Attributes, range, wholeOnly);
        }

        private static List<IMarkupItem> GetMarkup(IAttributeStorage attrs, Range range, bool wholeOnly)
        {
            List<IMarkupItem> result = new List<IMarkupItem>();
            foreach (AttributeInfo<MarkupAttribute> run in attrs.GetAttributeEnumerator<MarkupAttribute>(new Range(0, attrs.Length), MarkupAttribute.AttributeName, true, true, false))
            {
                if (run.Attribute == null || result.Contains(run.Attribute.MarkupItem)) continue;
                bool inside = run.Range.Start >= range.Start && run.Range.End <= range.End;
                bool touches = range.Length == 0 ? run.Range.Start < range.Start && range.Start < run.Range.End : run.Range.Start < range.End && range.Start < run.Range.End;
                if (wholeOnly ? inside : (inside && run.Range.Length > 0 && range.Length > 0) || touches) result.Add(run.Attribute.MarkupItem);
            }
            return result;
        }

        /// <summary>
        /// <paramref name="selection"/> (glyph indices of the layout) widened so that it does not cut into any markup text: each markup run it cuts
        /// into is taken whole; with <paramref name="wholeInstructions"/> a part of an instruction takes the whole
        /// instruction (from its first part to its last).
        /// </summary>
        public static Range ExtendSelectionToMarkup(ILayoutManager layoutManager, Range selection, bool wholeInstructions)
        {
            IAttributeStorage attrs = layoutManager.GlyphStorage.Attributes;
            Range result = selection;
            if (selection.Length == 0) return result;
            foreach (IMarkupItem item in GetMarkup(attrs, selection, false))
            {
                Range itemRange = RangeForMarkup(item, attrs);
                IPart part = item as IPart;
                if (wholeInstructions && part != null && part.Owner != null)
                {
                    foreach (IPart other in part.Owner.Parts)
                    {
                        Range partRange = RangeForMarkup(other, attrs);
                        if (partRange.IsValid) itemRange = Range.Union(itemRange, partRange);
                    }
                }
                if (itemRange.IsValid) result = Range.Union(result, itemRange);
            }
            return result;
        }

        /// <summary>
        /// Takes the markup of deleted text out of the model (undoably): the instructions in <paramref name="markup"/> are
        /// removed; a part in it (the deletion ended inside it) loses its instruction, and the part's remaining
        /// instructions move to <paramref name="containerPart"/> at <paramref name="instructionIndex"/>, where its text now is.
        /// </summary>
        public static void DeleteMarkup(List<IMarkupItem> markup, IContainerPart containerPart, int instructionIndex, IUndoManager undoManager)
        {
            List<IContainerPart> parts = new List<IContainerPart>();
            foreach (IMarkupItem item in markup)
            {
                IInstruction instruction = item as IInstruction;
                if (instruction != null && instruction.Owner != null && instruction.Owner.Instructions.Contains(instruction))
                    MarkupModelController.Instructions_Remove(instruction.Owner.Instructions, instruction, undoManager);
                else if (item is IContainerPart)
                    parts.Add((IContainerPart)item);
            }
            foreach (IContainerPart part in parts)
            {
                IMultiPartInstruction owner = part.Owner;
                if (owner != null && owner.Owner != null && owner.Owner.Instructions.Contains(owner))
                    MarkupModelController.Instructions_Remove(owner.Owner.Instructions, owner, undoManager);
                foreach (IInstruction remaining in new List<IInstruction>(part.Instructions))
                {
                    MarkupModelController.Instructions_Remove(part.Instructions, remaining, undoManager);
                    MarkupModelController.Instructions_Insert(containerPart.Instructions, remaining, Math.Min(instructionIndex++, containerPart.Instructions.Count), undoManager);
                }
            }
        }

        /// <summary>
        /// The part of a markup item's text the user edits: <paramref name="markupRange"/> without the text the markup
        /// writes itself (its leading and trailing auto-text fragments); the whole range when all of it is auto-text.
        /// </summary>
        public static Range GetMarkupEditableRange(IAttributeStorage attrs, Range markupRange)
        {
            int start = markupRange.Start;
            int end = markupRange.End;
            foreach (KeyValuePair<Range, MarkupFragment> fragment in FragmentRuns(attrs, markupRange))
            {
                if (fragment.Key.Start != start || !fragment.Value.AutoText) break;
                start = fragment.Key.End;
            }
            List<KeyValuePair<Range, MarkupFragment>> runs = FragmentRuns(attrs, markupRange);
            for (int i = runs.Count - 1; i >= 0 && runs[i].Key.End == end && runs[i].Value.AutoText && runs[i].Key.Start > start; i--)
                end = runs[i].Key.Start;
            return start < end ? new Range(start, end - start) : markupRange;
        }

        private static List<KeyValuePair<Range, MarkupFragment>> FragmentRuns(IAttributeStorage attrs, Range range)
        {
            List<KeyValuePair<Range, MarkupFragment>> runs = new List<KeyValuePair<Range, MarkupFragment>>();
            foreach (AttributeInfo<MarkupFragment> run in attrs.GetAttributeEnumerator<MarkupFragment>(range, MarkupFragment.AttributeName, true, true, true))
                runs.Add(new KeyValuePair<Range, MarkupFragment>(Range.Intersect(run.Range, range), run.Attribute ?? MarkupFragment.Default));
            return runs;
        }

        /// <summary>
        /// The last markup run that starts before <paramref name="charIndex"/>: its attribute, and its range in
        /// <paramref name="range"/>; null when there is none.
        /// </summary>
        public static MarkupAttribute FindPreviousMarkup(ITextStorage textStorage, int charIndex, out Range range)
        {
            MarkupAttribute result = null;
            range = Range.Invalid;
            IAttributeStorage attrs = textStorage.Attributes;
            foreach (AttributeInfo<MarkupAttribute> run in attrs.GetAttributeEnumerator<MarkupAttribute>(new Range(0, Math.Min(charIndex, attrs.Length)), MarkupAttribute.AttributeName, true, true, false))
            {
                if (run.Attribute != null && run.Range.Start < charIndex)
                {
                    result = run.Attribute;
                    range = run.Range;
                }
            }
            return result;
        }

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
