/*
 * Carries the key of the domain path whose state changed and rejects a null key when constructed.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
	public class DomainPathStateChangedEventArgs : EventArgs
	{
		public DomainPathStateChangedEventArgs(DomainNodeKey key)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}
			Key = key;
		}

		public DomainNodeKey Key { get; private set; }
	}
}
