/*
 * Splits two keyed sorted lists into the keys found only on the left, only on the right, or in
 * both. Callers fill LeftList and RightList, then call Compare, which moves every shared key out
 * of both lists into BothList. A second Compare throws until Reset empties all three lists and
 * clears the flag.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.Utilities
{
    public class CompareList<TKey , TValue>
    {
        /// <summary>
        /// Set by Compare and cleared only by Reset, so a second Compare without a Reset throws.
        /// </summary>
        private bool _compared;
        private SortedList<TKey ,TValue> _leftList;
        private SortedList<TKey, TValue> _rightList;
        private SortedList<TKey, TValue> _bothList;

        public SortedList<TKey, TValue> BothList
        {
            get
            {
                if (_bothList == null)
                {
                    _bothList = new SortedList<TKey, TValue>();
                }
                return _bothList;
            }
        }

        public SortedList<TKey, TValue> RightList
        {
            get
            {
                if (_rightList == null)
                {
                    _rightList = new SortedList<TKey, TValue>();
                }
                return _rightList;
            }
        }

        public SortedList<TKey, TValue> LeftList
        {
            get
            {
                if (_leftList == null)
                {
                    _leftList = new SortedList<TKey, TValue>();
                }
                return _leftList;
            }
        }

        public void Compare()
        {
            if (_compared)
            {
                throw new InvalidOperationException("Already compared. Reset before comparing again");
            }

            // Only BothList is emptied here; LeftList and RightList keep whatever the caller
            // added.
            ClearList(_bothList);
            
            int intIndex;
            
            // If either list is empty, no key can match, yet _compared is still set below.
            if (LeftList.Count > 0 && RightList.Count > 0)
            {
                // Walking from the end lets RemoveAt(i) drop the current entry without shifting
                // entries not yet visited.
                for (int i = LeftList.Count - 1; i >= 0; i--)
                {
                    TKey itemKey = LeftList.Keys[i];
                    intIndex = RightList.IndexOfKey(itemKey);
                    if (intIndex > -1)
                    {
                        // A shared key keeps the left value and the right one is dropped, so left
                        // {a,b,c} and right {b,d} end as both {b}, left {a,c} and right {d}.
                        BothList.Add(itemKey,LeftList.Values[i]);
                        LeftList.RemoveAt(i);
                        RightList.RemoveAt(intIndex);
                    }
                }
            }
            _compared = true;
        }

        public void Reset()
        {
            ClearList(_leftList);
            ClearList(_rightList);
            ClearList(_bothList);

            _compared = false;
        }

        private void ClearList(SortedList<TKey, TValue> list)
        {
            // Fields are created only when their property is first read, so a list never touched
            // is still null here.
            if(list != null)
            {
            list.Clear();
        }
    }

    }
}
