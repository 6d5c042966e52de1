/*
 * Stores list sequences keyed by their ListID and hands out unused IDs. Add replaces any sequence
 * already stored under the same ID, and Remove drops the entry stored under the given sequence's
 * ID.
 */
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    internal class ListSequences : IListSequences
    {

        #region Fields (1)
        Dictionary<int, IListSequence> _sequences = new Dictionary<int, IListSequence>();
        #endregion Fields

        #region Methods (4)

        public int GetUniqueSequenceID()
        {
            // Returns the smallest positive ID not currently in use.
            return GetUniqueSequenceIDs(1)[0];
        }

        public List<int> GetUniqueSequenceIDs(int uniqueIDs)
        {
            List<int> ids = new List<int>();
            // Counts up from 1 and skips used IDs, so with 1, 2 and 4 in use a request for three
            // returns 3, 5 and 6. The IDs are not reserved, so a second call before any add
            // returns the same values; a count of zero or less returns an empty list.
            int id = 1;
            
            while (ids.Count < uniqueIDs)
            {
                if (!this.Contains(id))
                {
                    ids.Add(id);
                }

                id++;
            }

            return ids;
        }

        public int Count
        {
            get
            {
                return _sequences.Count;
            }
        }

        public bool Contains(int id)
        {
            return _sequences.ContainsKey(id);
        }

        public IListSequence GetByID(int id)
        {
            // Throws KeyNotFoundException for an unknown ID; TryGetByID is the form that does not
            // throw.
            return _sequences[id];
        }

        public bool TryGetByID(int id, out IListSequence sequence)
        {
            return _sequences.TryGetValue(id, out sequence);
        }

        public void Remove(IListSequence listSequence)
        {
            _sequences.Remove(listSequence.ListID);
        }

        public void Add(IListSequence listSequence)
        {
            _sequences[listSequence.ListID] = listSequence;
        }
        #endregion Methods

        #region Implementation of IEnumerable<IListSequence>

        public IEnumerator<IListSequence> GetEnumerator()
        {
            // The order follows the dictionary's value enumeration, which is not sorted by ID, and
            // changing the collection during the walk throws InvalidOperationException.
            foreach (IListSequence sequence in _sequences.Values)
            {
                yield return sequence;
            }
        }
        #endregion

        #region Implementation of IEnumerable

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        #endregion
    }
}
