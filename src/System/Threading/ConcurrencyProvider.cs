/*
 * Builds IConcurrencyProvider instances over one of two locks. The first is a
 * ReaderWriterLockSlim, which lets several readers share the lock. The second is a single Monitor,
 * under which reads, writes and upgradeable reads all exclude each other and the same thread may
 * re-enter. With both, every Enter or successful TryEnter must be matched by the matching Exit on
 * the same thread.
 */
namespace System.Threading
{
	public static class ConcurrencyProvider
	{
		public static IConcurrencyProvider CreateMonitorConcurrencyProvider()
		{
			return new MonitorConcurrencyProvider();
		}

		internal static IConcurrencyProvider CreateConcurrencyProvider(LockRecursionPolicy recursionPolicy)
		{
			return new ReaderWriterLockSlimConcurrencyProvider(recursionPolicy);
		}

		class ReaderWriterLockSlimConcurrencyProvider : IConcurrencyProvider, IDisposable
		{
			ReaderWriterLockSlim _lock;
			/// <summary>
			/// True only when the provider created the lock itself. Dispose frees only a lock the
			/// provider owns and leaves a lock passed in by the caller untouched.
			/// </summary>
			bool _ownsLock;

			public ReaderWriterLockSlimConcurrencyProvider(LockRecursionPolicy recursionPolicy)
			{
				_lock = new ReaderWriterLockSlim(recursionPolicy);
				_ownsLock = true;
			}

			public ReaderWriterLockSlimConcurrencyProvider(ReaderWriterLockSlim @lock)
			{
				if (@lock == null) throw new ArgumentNullException("@lock");
				_lock = @lock;
				_ownsLock = false;
			}

			void IConcurrencyProvider.EnterReadLock()
			{
				_lock.EnterReadLock();
			}

			void IConcurrencyProvider.ExitReadLock()
			{
				_lock.ExitReadLock();
			}

			void IConcurrencyProvider.EnterWriteLock()
			{
				_lock.EnterWriteLock();
			}

			bool IConcurrencyProvider.TryEnterWriteLock(int timeout)
			{
				return _lock.TryEnterWriteLock(timeout);
			}

			void IConcurrencyProvider.ExitWriteLock()
			{
				_lock.ExitWriteLock();
			}

			bool IConcurrencyProvider.TryEnterUpgradeableReadLock(int timeout)
			{
				return _lock.TryEnterUpgradeableReadLock(timeout);
			}

			void IConcurrencyProvider.ExitUpgradeableReadLock()
			{
				_lock.ExitUpgradeableReadLock();
			}

			/// <summary>
			/// Hands off to the ReaderWriterLockSlim extension, which throws ApplicationException
			/// on timeout. The Monitor provider throws TimeoutException instead.
			/// </summary>
			IDisposable IConcurrencyProvider.TemporarilyAcquireReadLock(int _timeout)
			{
				return _lock.TemporarilyAcquireReadLock(_timeout);
			}

			IDisposable IConcurrencyProvider.TemporarilyAcquireWriteLock(int _timeout)
			{
				return _lock.TemporarilyAcquireWriteLock(_timeout);
			}

			/// <summary>
			/// Explicit implementation, so Dispose is reachable only through an IDisposable
			/// reference.
			/// </summary>
			void IDisposable.Dispose()
			{
				if (_ownsLock) _lock.Dispose();
			}
		}

		/// <summary>
		/// One Monitor stands in for every lock mode. A thread that already holds it can enter
		/// again in any mode, for example by taking a write lock while holding a read lock.
		/// </summary>
		class MonitorConcurrencyProvider : IConcurrencyProvider
		{
			object _sync = new object();

			void IConcurrencyProvider.EnterReadLock()
			{
				Monitor.Enter(_sync);
			}

			void IConcurrencyProvider.ExitReadLock()
			{
				Monitor.Exit(_sync);
			}

			void IConcurrencyProvider.EnterWriteLock()
			{
				Monitor.Enter(_sync);
			}

			bool IConcurrencyProvider.TryEnterWriteLock(int timeout)
			{
				return Monitor.TryEnter(_sync, timeout);
			}

			void IConcurrencyProvider.ExitWriteLock()
			{
				Monitor.Exit(_sync);
			}

			bool IConcurrencyProvider.TryEnterUpgradeableReadLock(int timeout)
			{
				return Monitor.TryEnter(_sync, timeout);
			}

			void IConcurrencyProvider.ExitUpgradeableReadLock()
			{
				Monitor.Exit(_sync);
			}

			/// <summary>
			/// The returned object exits the Monitor when disposed, so it must be disposed once, on
			/// the thread that acquired it.
			/// </summary>
			IDisposable IConcurrencyProvider.TemporarilyAcquireReadLock(int timeout)
			{
				if (Monitor.TryEnter(_sync, timeout))
				{
					return new DelegateDisposable(() => Monitor.Exit(_sync));
				}
				else throw new TimeoutException("We failed to acquire a read-lock.");
			}

			IDisposable IConcurrencyProvider.TemporarilyAcquireWriteLock(int timeout)
			{
				if (Monitor.TryEnter(_sync, timeout))
				{
					return new DelegateDisposable(() => Monitor.Exit(_sync));
				}
				else throw new TimeoutException("We failed to acquire a write-lock.");
			}
		}
	}
}
