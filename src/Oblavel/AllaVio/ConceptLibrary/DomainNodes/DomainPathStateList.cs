using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
	/// <summary>
	/// The states (enabled, disabled) set on the domain paths of a concept library; a path with no state set is Unset.
	/// Setting a path back to Unset forgets it.
	/// </summary>
	public class DomainPathStateList : IDomainPathStates
	{
		private readonly Dictionary<DomainNodeKey, DomainPathState> _states = new Dictionary<DomainNodeKey, DomainPathState>();

		public event EventHandler<DomainPathStateChangedEventArgs> Changed;

		public DomainPathState this[DomainNodeKey key]
		{
			get
			{
				if (key == null) throw new ArgumentNullException("key");
				DomainPathState state;
				return _states.TryGetValue(key, out state) ? state : DomainPathState.Unset;
			}
			set
			{
				if (key == null) throw new ArgumentNullException("key");
				if (this[key] == value) return;
				if (value == DomainPathState.Unset) _states.Remove(key);
				else _states[key] = value;
				EventHandler<DomainPathStateChangedEventArgs> handler = Changed;
				if (handler != null) handler(this, new DomainPathStateChangedEventArgs(key));
			}
		}

		public IEnumerator<KeyValuePair<DomainNodeKey, DomainPathState>> GetEnumerator()
		{
			return new List<KeyValuePair<DomainNodeKey, DomainPathState>>(_states).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
