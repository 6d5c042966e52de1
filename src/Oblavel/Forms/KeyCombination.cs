using System;
using System.Collections.Generic;

namespace Oblavel.Forms
{
    /// <summary>
    /// Represents a combination of a series of keys to be held down at the same time.
    /// </summary>
    public class KeyCombination
    {
        /// <summary>
        /// The dummy value.
        /// </summary>
        private const byte _dummyValue = byte.MaxValue;

        /// <summary>
        /// The collection of keys making up the key combination.
        /// </summary>
        private SortedDictionary<Key, byte> _keys;

        /// <summary>
        /// The hash code.
        /// </summary>
        private int _hashCode;

        /// <summary>
        /// A value indicating whether the hash code is ready.
        /// </summary>
        private bool _hashCodeReady;

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyCombination"/> class.
        /// </summary>
        /// <param name="keys">The keys.</param>
        public KeyCombination(params Key[] keys)
        {
            _keys = new SortedDictionary<Key, byte>();

            foreach (Key key in keys)
            {
                _keys[key] = _dummyValue;
            }

            _hashCodeReady = false;
        }

        /// <summary>
        /// Includes a key in the key combination if it already doesn't contain it.
        /// </summary>
        /// <param name="key">The key to include.</param>
        public void Include(Key key)
        {
            _keys[key] = _dummyValue;
            _hashCodeReady = false;
        }

        /// <summary>
        /// Removes the specified key from the key combination.
        /// </summary>
        /// <param name="key">The key to remove.</param>
        public void Remove(Key key)
        {
            _keys.Remove(key);
            _hashCodeReady = false;
        }

        /// <summary>
        /// Filters the keys based on a predicate.
        /// </summary>
        /// <param name="match">The predicate.</param>
        internal void Filter(Predicate<Key> match)
        {
            SortedDictionary<Key, byte> filteredKeys = new SortedDictionary<Key, byte>();

            foreach (Key key in _keys.Keys)
            {
                if (match(key))
                {
                    filteredKeys.Add(key, _dummyValue);
                }
            }

            _keys = filteredKeys;
            _hashCodeReady = false;
        }

        /// <summary>
        /// Clears the key combination.
        /// </summary>
        internal void Clear()
        {
            _keys.Clear();
            _hashCode = 0;
            _hashCodeReady = true;
        }

        /// <summary>
        /// Gets the length of the key combination.
        /// </summary>
        public int Length
        {
            get
            {
                return _keys.Count;
            }
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            if (!_hashCodeReady)
            {
                _hashCode = Length << 16 | Length;

                int i = 0;

                foreach (Key key in _keys.Keys)
                {
                    if ((++i % 2) == 0)
                    {
                        _hashCode ^= key.Code << 16;
                    }
                    else
                    {
                        _hashCode ^= key.Code;
                    }

                }

                _hashCodeReady = true;
            }

            return _hashCode;
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </returns>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("( ");
            int i = 0;

            foreach (Key key in _keys.Keys)
            {
                if (i++ != 0)
                {
                    stringBuilder.Append(" | ");
                }

                stringBuilder.Append((ushort)key);
            }

            stringBuilder.Append(" )");

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
        /// <returns>
        /// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (!(obj is KeyCombination))
            {
                return false;
            }

            KeyCombination combination = (KeyCombination)obj;
            int length = Length;

            if (length != combination.Length)
            {
                return false;
            }

            using (var enumLeft = _keys.Keys.GetEnumerator())
            using (var enumRight = combination._keys.Keys.GetEnumerator())
            {
                while (enumLeft.MoveNext() && enumRight.MoveNext())
                {
                    if (!enumLeft.Current.Equals(enumRight.Current))
                    {
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
