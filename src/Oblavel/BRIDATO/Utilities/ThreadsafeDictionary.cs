/*
 * Wraps a Dictionary so that every access goes through one ReaderWriterLock: lookups take the
 * reader lock and changes take the writer lock, each held for a using block. Waits never time out,
 * because the timeout is Timeout.Infinite. The internal TryGetValue overload adds get-or-create by
 * upgrading its reader lock to the writer lock.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Oblavel.BRIDATO.Utilities
{
    public class ThreadsafeDictionary<TKey, TValue> 
    {
        public ThreadsafeDictionary()
            : this(null)
        {
        }

        /// <summary>
        /// Callers can use this lock to hold it across several operations.
        /// </summary>
        public ReaderWriterLock Lock
        {
            get { return _lock; }
        }

        public ThreadsafeDictionary(IEqualityComparer<TKey> comparer) 
        {
            // A null comparer makes Dictionary use the default equality comparer for TKey.
            _dictionary = new Dictionary<TKey, TValue>(comparer);
            _lock = new ReaderWriterLock();
            _timeout = Timeout.Infinite;
        }

        public TValue this[TKey key]
        {
            get
            {
                using (ReaderLock())
                    return _dictionary[key];
            }
            set
            {
                using (WriterLock())
                    _dictionary[key] = value;
            }
        }

        public void Add(TKey key, TValue value)
        {
            using (WriterLock())
                _dictionary.Add(key, value);
        }

        public bool Remove(TKey key)
        {
            using (WriterLock())
                return _dictionary.Remove(key);
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            using (ReaderLock())
                return _dictionary.TryGetValue(key, out value);
        }

        public delegate TValue MissingKeyHandler();

        /// <summary>
        /// The return value tells whether the key was present before the call, so it is false even
        /// after a new value has been stored. The factory runs while the reader lock is held and
        /// may run on several threads for the same key, but only one result is kept.
        /// </summary>
        internal bool TryGetValue(TKey key, out TValue value, MissingKeyHandler getValue)
        {
            using (ReaderLock())
            {
                bool found = _dictionary.TryGetValue(key, out value);
                if (!found && getValue != null)
                {
                    value = getValue();
                    using (UpgradeLock())
                    {
                        TValue existing;
                        // The key is checked again because UpgradeToWriterLock can let another
                        // writer run first. If that writer added the key, its value wins and the
                        // new one is dropped.
                        if (_dictionary.TryGetValue(key, out existing))
                            value = existing;
                        else
                            _dictionary.Add(key, value);
                    }
                }
                return found;
            }
        }

        private IDisposable ReaderLock()
        {
            return ReaderLock(_timeout);
        }

        private IDisposable WriterLock()
        {
            return WriterLock(_timeout);
        }

        private IDisposable ReaderLock(int timeout)
        {
            _lock.AcquireReaderLock(timeout);
            return new DelegateDisposable(new DisposeDelegate(_lock.ReleaseReaderLock));
        }

        private IDisposable WriterLock(int timeout)
        {
            _lock.AcquireWriterLock(timeout);
            return new DelegateDisposable(new DisposeDelegate(_lock.ReleaseWriterLock));
        }

        private IDisposable UpgradeLock()
        {
            LockCookie cookie = _lock.UpgradeToWriterLock(_timeout);
            // The cookie is captured so that disposal downgrades back to the reader lock the
            // enclosing using block still holds.
            return new DelegateDisposable(delegate() { _lock.DowngradeFromWriterLock(ref cookie); });
        }

        private Dictionary<TKey, TValue> _dictionary;
        private ReaderWriterLock _lock;
        private int _timeout;
    }

} // end of namespace Oblavel.BRIDATO.Utilities
