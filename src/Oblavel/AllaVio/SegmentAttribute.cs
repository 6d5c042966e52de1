/*
 * Tags a text segment with the markup item it came from, a repeat flag, and its list context as
 * pairs of list instruction and number. The list context array is kept as passed, not copied, and
 * equality is the default reference equality.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio
{
    public class SegmentAttribute
    {
        public static readonly string AttributeName = "SegmentAttribute";

        private IMarkupItem _markupItem;
        private bool _repeat;
        private KeyValuePair<IListInstruction, int>[] _listContext;

        public SegmentAttribute(IMarkupItem item, bool contentRegion, bool repeat, KeyValuePair<IListInstruction, int>[] listContext)
        {
            // Only the item is checked; listContext may be null and is stored as given.
            if (item == null) { throw new ArgumentNullException("item"); }

            _markupItem = item;
            _repeat = repeat;
            _listContext = listContext;
        }

        public IMarkupItem MarkupItem { get { return _markupItem; } }
        public bool Repeat { get { return _repeat; } }
        public KeyValuePair<IListInstruction, int>[] ListContext { get { return _listContext; } }
    }
}
