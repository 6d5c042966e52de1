/*
 * An enumerable collection of list sequences keyed by integer ID, with lookup, add, remove and
 * allocation of unused IDs, singly or several at once.
 */
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	public interface IListSequences : IEnumerable<IListSequence>
	{
		bool Contains(int id);
		IListSequence GetByID(int id);
		bool TryGetByID(int id, out IListSequence listSequence);

		int Count {get;}

		void Add(IListSequence listSequence);
		void Remove(IListSequence listSequence);

		int GetUniqueSequenceID();
		List<int> GetUniqueSequenceIDs(int count);
	}
}
