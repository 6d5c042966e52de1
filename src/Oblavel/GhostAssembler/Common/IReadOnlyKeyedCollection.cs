using System.Collections.Generic;

namespace Oblavel.GhostAssembler.Common
{
	/// <summary>
	/// Interface for a generic read-only keyed collection.
	/// </summary>
	public interface IReadOnlyKeyedCollection<TKey, TItem> : IList<TItem>
	{
		/// <summary>
		/// Gets the collection item with the specified key.
		/// </summary>
		/// <param name="key">The key of the item.</param>
		TItem this[TKey key] { get; }
		
		/// <summary>
		/// Determines whether the collection contains an item with specified
		/// key.
		/// </summary>
		/// <param name="key">The key of the item.</param>
		bool Contains(TKey key);
	}
}
