using System.Collections.Generic;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.Common
{
	/// <summary>
	/// Interface for a generic keyed collection which raises events.
	/// </summary>
	public interface IEventRaisingKeyedCollection<K, T> : IEventRaisingCollection<T>, IList<T>
	{
		/// <summary>
		/// Gets the collection item with the specified key.
		/// </summary>
		/// <param name="key">The key of the item.</param>
		T this[K key] { get; }

		/// <summary>
		/// Determines whether the collection contains an item with specified
		/// key.
		/// </summary>
		/// <param name="key">The key of the item.</param>
		bool Contains(K key);

		/// <summary>
		/// Gets the index of the item with the specified key.
		/// </summary>
		/// <param name="key">The key of the item.</param>
		int IndexOf(K key);
	}
}
