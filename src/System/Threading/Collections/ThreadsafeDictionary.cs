/*
 * Wraps an IDictionary so that threads can share it. Most members run inside a read or write lock
 * from an IConcurrencyProvider: lookups and copies take the read lock, and mutations take the
 * write lock. The SynchronizedAccess given at construction picks the provider, and one _timeout
 * value is passed to every lock request. Keys, Values and both enumerators return copies made
 * under the read lock. TryGetValue with a MissingKeyHandler does get-or-add as one step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;


namespace System.Threading.Collections
{
    public class ThreadsafeDictionary<TKey, TValue> : IDictionary<TKey, TValue>, IDisposable
    {
        /// <summary>
        /// The wrapped dictionary is stored by reference, not copied, so writes made through
        /// another reference to it do not go through the lock.
        /// </summary>
        protected IDictionary<TKey, TValue> _dictionary { get; private set; }
        protected IConcurrencyProvider _lock { get; private set; }

        /// <summary>
        /// Milliseconds passed to every lock request. -1 means no limit; it is the initial value,
        /// and Timeout reads it back as TimeSpan.MaxValue.
        /// </summary>
        private int _timeout;
        private SynchronizedAccess _synchronizationAccess;

        public ThreadsafeDictionary() : this(new Dictionary<TKey, TValue>()) { }
        public ThreadsafeDictionary(IEqualityComparer<TKey> comparer) : this(new Dictionary<TKey, TValue>(comparer)) { }
        public ThreadsafeDictionary(IDictionary<TKey, TValue> dictionary) : this(dictionary, SynchronizedAccess.MultipleReadExclusiveWriteWithNoRecursion) { }
        public ThreadsafeDictionary(SynchronizedAccess access) : this(new Dictionary<TKey, TValue>(), access) { }
        public ThreadsafeDictionary(IEqualityComparer<TKey> comparer, SynchronizedAccess access) : this(new Dictionary<TKey, TValue>(comparer), access) { }

        /// <summary>
        /// Every other constructor chains here. Those without an IDictionary wrap a new Dictionary,
        /// and those without an access value use MultipleReadExclusiveWriteWithNoRecursion.
        /// </summary>
        public ThreadsafeDictionary(IDictionary<TKey, TValue> dictionary, SynchronizedAccess access)
        {
            if (dictionary == null) throw new ArgumentNullException("dictionary");
            _dictionary = dictionary;
            _synchronizationAccess = access;
            // Default shares the value 1 with MultipleReadExclusiveWriteWithNoRecursion, so it
            // lands in that case; any other number cast to the enum reaches the default branch and
            // throws.
            switch (access)
            {
                case SynchronizedAccess.ExclusiveReadWrite:
                    _lock = ConcurrencyProvider.CreateMonitorConcurrencyProvider();
                    break;
                case SynchronizedAccess.MultipleReadExclusiveWriteWithNoRecursion:
                    _lock = ConcurrencyProvider.CreateConcurrencyProvider(LockRecursionPolicy.NoRecursion);
                    break;
                case SynchronizedAccess.MultipleReadExclusiveWriteWithRecursion:
                    _lock = ConcurrencyProvider.CreateConcurrencyProvider(LockRecursionPolicy.SupportsRecursion);
                    break;
                default:
                    throw new InvalidEnumArgumentException("access", (int)access, access.GetType());
            }
            _timeout = -1;
        }

        public TimeSpan Timeout
        {
            get
            {
                if (_timeout == -1)
                {
                    return TimeSpan.MaxValue;
                }
                else return TimeSpan.FromMilliseconds(_timeout);
            }
            set
            {
                // Negative spans and TimeSpan.MaxValue both become -1, so setting
                // TimeSpan.FromSeconds(-1) reads back as TimeSpan.MaxValue.
                if (value == TimeSpan.MaxValue || value < TimeSpan.Zero)
                {
                    _timeout = -1;
                }
                else
                {
                    double totalmilliseconds = value.TotalMilliseconds;
                    //
                    // If timeout is too big, use the largest finite timeout instead
                    //
                    if (totalmilliseconds > Int32.MaxValue)
                    {
                        _timeout = Int32.MaxValue;
                    }
                    else
                    {
                        // Convert.ToInt32 rounds to the nearest integer with ties to even: 1.5 ms
                        // becomes 2, 2.5 ms becomes 2, and 30 seconds becomes 30000.
                        _timeout = Convert.ToInt32(totalmilliseconds);
                    }
                }
            }
        }

        public SynchronizedAccess SynchronizedAccess
        {
            get
            {
                return _synchronizationAccess;
            }
        }

        public delegate TValue MissingKeyHandler(TKey key);
        /// <summary>
        /// Returns true when the key was already present, or false after calling getValue and
        /// storing its result. The first lookup takes only the read lock. The key is checked again
        /// under the write lock because another thread may have added it in between, and
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        public bool TryGetValue(TKey key, out TValue value, MissingKeyHandler getValue)
        {
            if (TryGetValue(key, out value)) return true;
            using (_lock.TemporarilyAcquireWriteLock(_timeout))
            {
                if (_dictionary.TryGetValue(key, out value))
                {
                    return true;
                }
                // getValue runs while the write lock is held; if it throws, nothing is added and
                // the exception leaves through the using block.
                value = getValue(key);
                _dictionary.Add(key, value);
                return false;
            }
        }

        /// <summary>
        /// Returns an independent snapshot copied under the read lock; the copy uses the default
        /// key comparer, not any comparer of the wrapped dictionary.
        /// </summary>
        public IDictionary<TKey, TValue> GetDictionary()
        {
            using (_lock.TemporarilyAcquireReadLock(_timeout))
            {
                return new Dictionary<TKey, TValue>(_dictionary);
            }
        } 
        #region IDictionary<TKey,TValue> Members

        public TValue this[TKey key]
        {
            get
            {
                using (_lock.TemporarilyAcquireReadLock(_timeout))
                {
                    // A missing key raises whatever the wrapped dictionary throws, which is
                    // KeyNotFoundException for Dictionary.
                    return _dictionary[key];
                }
            }
            set
            {
                using (_lock.TemporarilyAcquireWriteLock(_timeout))
                {
                    _dictionary[key] = value;
                }
            }
        }

        public void Add(TKey key, TValue value)
        {
            using (_lock.TemporarilyAcquireWriteLock(_timeout))
            {
                _dictionary.Add(key, value);
            }
        }

        public bool Remove(TKey key)
        {
            using (_lock.TemporarilyAcquireWriteLock(_timeout))
            {
                return _dictionary.Remove(key);
            }
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            using (_lock.TemporarilyAcquireReadLock(_timeout))
            {
                return _dictionary.TryGetValue(key, out value);
            }
        }

        public int Count
        {
            get { return _dictionary.Count; }
        }

        public bool ContainsKey(TKey key)
        {
            using (_lock.TemporarilyAcquireReadLock(_timeout))
            {
                return _dictionary.ContainsKey(key);
            }
        }

        public ICollection<TKey> Keys
        {
            get 
            {
                using (_lock.TemporarilyAcquireReadLock(_timeout))
                {
                    // Copied into a List so the returned collection stays usable after the lock is
                    // released and does not reflect later changes.
                    return new List<TKey>(_dictionary.Keys);
                }
            }
        }

        public ICollection<TValue> Values
        {
            get 
            {
                using (_lock.TemporarilyAcquireReadLock(_timeout))
                {
                    return new List<TValue>(_dictionary.Values);
                }
            }
        }

        #endregion

        #region ICollection<KeyValuePair<TKey,TValue>> Members

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            using (_lock.TemporarilyAcquireWriteLock(_timeout))
            {
                _dictionary.Add(item);
            }
        }

        public void Clear()
        {
            using (_lock.TemporarilyAcquireWriteLock(_timeout))
            {
                _dictionary.Clear();
            }
        }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            using (_lock.TemporarilyAcquireReadLock(_timeout))
            {
                return _dictionary.Contains(item);
            }
        }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            using (_lock.TemporarilyAcquireReadLock(_timeout))
            {
                _dictionary.CopyTo(array, arrayIndex);
            }
        }

        public bool IsReadOnly
        {
            get { return _dictionary.IsReadOnly; }
        }

        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            using (_lock.TemporarilyAcquireWriteLock(_timeout))
            {
                return _dictionary.Remove(item);
            }
        }

        #endregion

        #region IEnumerable<KeyValuePair<TKey,TValue>> Members

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            using (_lock.TemporarilyAcquireReadLock(_timeout))
            {
                // Enumerates a List copy taken under the read lock. The lock is released when this
                // method returns, not when enumeration ends, so the caller never holds it while
                // iterating.
                return new List<KeyValuePair<TKey, TValue>>(_dictionary).GetEnumerator();
            }
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            using (_lock.TemporarilyAcquireReadLock(_timeout))
            {
                // ToArray copies the pairs while the read lock is held, giving the non-generic
                // enumerator the same snapshot behaviour.
                return _dictionary.ToArray().GetEnumerator();
            }
        }

        #endregion

        /// <summary>
        /// Disposes only the lock provider, and only when it implements IDisposable; the wrapped
        /// dictionary is left as is.
        /// </summary>
        public void Dispose()
        {
            if (_lock is IDisposable)
            {
                ((IDisposable)_lock).Dispose();
            }
        }
    }

}
