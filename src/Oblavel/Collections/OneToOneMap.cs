using System;
using System.Collections.Generic;

namespace Oblavel.Collections
{
	public class OneToOneMap<X, Y>
	{
		public Y this[X x]
		{
			get
			{
				return _x[x];
			}
			set
			{
				Y previous;
				if (_x.TryGetValue(x, out previous))
				{
					if (EqualityComparer<Y>.Default.Equals(previous, value))
					{
						// The new value is the same as the old value, so don't bother changing anything.
						return;
					}
					// Remove the y-to-x mapping, because x no longer points to that value.
					_y.Remove(previous);
				}
				
				X other;
				if (_y.TryGetValue(value, out other))
					_x.Remove(other);
				_x[x] = value;
				_y[value] = x;
			}
		}

		public X this[Y y]
		{
			get
			{
				return _y[y];
			}
			set
			{
				X previous;
				if (_y.TryGetValue(y, out previous))
				{
					if (EqualityComparer<X>.Default.Equals(previous, value))
					{
						// The new value is the same as the old value, so don't bother changing anything.
						return;
					}
					// Remove the x-to-y mapping, because y no longer points to that value.
					_x.Remove(previous);
				}

				Y other;
				if (_x.TryGetValue(value, out other))
					_y.Remove(other);
				_y[y] = value;
				_x[value] = y;
			}
		}

		public int Count
		{
			get { return _x.Count; }
		}

		public bool TryGetValue(X x, out Y y)
		{
			return _x.TryGetValue(x, out y);
		}

		public bool TryGetValue(Y y, out X x)
		{
			return _y.TryGetValue(y, out x);
		}

		public void Add(X x, Y y)
		{
			//These will fail if the keys exist already.
			_x.Add(x, y);
			try
			{
				_y.Add(y, x);
			}
			catch
			{
				// If the reverse mapping failed, then remove the previously added forward mapping.
				_x.Remove(x);
				throw; // re-throw the exception that we just handled.
			}
		}

		public bool Remove(X x)
		{
			Y y;
			if (_x.TryGetValue(x, out y))
			{
				_y.Remove(y);
			}
			return _x.Remove(x);
		}

		public bool Remove(Y y)
		{
			X x;
			if (_y.TryGetValue(y, out x))
			{
				_x.Remove(x);
			}
			return _y.Remove(y);
		}

		public bool Contains(X x)
		{
			return _x.ContainsKey(x);
		}

		public bool Contains(Y y)
		{
			return _y.ContainsKey(y);
		}

		public List<X> ListX()
		{
			return new List<X>(_x.Keys);
		}

		public List<Y> ListY()
		{
			return new List<Y>(_y.Keys);
		}

		public object SyncRoot
		{
			get { return _syncRoot; }
		}

		private Dictionary<X, Y> _x = new Dictionary<X, Y>();
		private Dictionary<Y, X> _y = new Dictionary<Y, X>();
		private object _syncRoot = new object();
	} // end of class OneToOneMap<X, Y>
} // end of namespace
