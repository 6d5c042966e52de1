/*
 * Keeps markup items waiting to be parsed, ordered so the least nested item comes first and ties
 * go to the lower ID. Each item is stored twice: in a sorted list keyed by a snapshot of its ID
 * and nesting, and in a dictionary from the item to that snapshot, so Remove finds the exact sort
 * key in use.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio
{
    class MarkupWorkList
    {
        SortedList<MarkupItemKey, IMarkupItem> _unparsedMarkup
            = new SortedList<MarkupItemKey, IMarkupItem>(
                 new MarkupNestingComparer());

        /// <summary>
        /// Holds the key made at Add time, since a key rebuilt later could sort differently if the
        /// item's nesting changed.
        /// </summary>
        Dictionary<IMarkupItem, MarkupItemKey> _markupItemKeyMap
            = new Dictionary<IMarkupItem, MarkupItemKey>();


        public void Add(IMarkupItem item)
        {
            // Adding an item already present is ignored.
            if (_markupItemKeyMap.ContainsKey(item))
            {
                return;
            }

            MarkupItemKey key = new MarkupItemKey(item);
            _markupItemKeyMap.Add(item, key);
            // Distinct items with equal ID and nesting compare equal, so SortedList.Add throws
            // ArgumentException.
            _unparsedMarkup.Add(key, item);

        }


        public void Clear()
        {
            _unparsedMarkup.Clear();
            _markupItemKeyMap.Clear();
        }


        internal bool Contains(IMarkupItem item)
        {
            return _markupItemKeyMap.ContainsKey(item);
        }


        public bool IsEmpty
        {
            get { return _unparsedMarkup.Count == 0; }
        }

        public IMarkupItem FirstItem()
        {
            if (IsEmpty)
            {
                throw new InvalidOperationException(
                    "MarkupWorkList is empty");
            }

            // Index 0 holds the smallest key: lowest nesting, then lowest ID.
            IMarkupItem firstItem = _unparsedMarkup.Values[0];

            return firstItem;
        }


        public void Remove(IMarkupItem item)
        {
            MarkupItemKey key;
            // Removing an unknown item does nothing.
            if (_markupItemKeyMap.TryGetValue(item, out key))
            {
                _markupItemKeyMap.Remove(item);
                _unparsedMarkup.Remove(key);                
            }
        }


        class MarkupItemKey
        {
            public MarkupItemKey(IMarkupItem item)
            {
                _id = item.ID;
                _nesting = MarkupHelpers.GetMarkupNestingLevel(item);
            }

            int _id;
            public int ID
            {
                get { return _id; }
            }

            int _nesting;
            public int Nesting
            {
                get { return _nesting; }
            }
        }

        class MarkupNestingComparer : IComparer<MarkupItemKey>
        {           
            public int Compare(MarkupItemKey x, MarkupItemKey y)
            {
                // Example: nesting 1 with ID 9 against nesting 2 with ID 5 gives -1, so the
                // shallower item sorts first despite its larger ID.
                int comp = x.Nesting - y.Nesting;

                if (comp == 0)
                {
                    comp = x.ID - y.ID;
                }

                return comp;
            }
        }
    }
}
