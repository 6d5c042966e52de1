/*
 * Wraps ReaderWriterLockSlim read and write acquisition in disposables that exit the lock when
 * disposed. Timeouts can be given as milliseconds or as a TimeSpan. A null lock gives null. If the
 * lock cannot be taken within the timeout, an ApplicationException is thrown and no lock is held.
 */
using System;
using System.Threading;

namespace System.Threading
{
	public static class ReaderWriterLockSlimExtensions
	{
		/// <summary>
		/// The returned object exits the read lock. Dispose it exactly once, on the thread that
		/// acquired it, because a second exit finds no lock held and the lock throws.
		/// </summary>
		public static IDisposable TemporarilyAcquireReadLock(this ReaderWriterLockSlim rwls, int timeout)
		{
			if (rwls == null) return null;
			if (rwls.TryEnterReadLock(timeout))
			{
				return new DelegateDisposable(rwls.ExitReadLock);
			}
			else throw new ApplicationException("ReaderWriterLock operation timed out.");
		}

		/// <summary>
		/// Works like the read version, but the disposable calls ExitWriteLock.
		/// </summary>
		public static IDisposable TemporarilyAcquireWriteLock(this ReaderWriterLockSlim rwls, int timeout)
		{
			if (rwls == null) return null;
			if (rwls.TryEnterWriteLock(timeout))
			{
				return new DelegateDisposable(rwls.ExitWriteLock);
			}
			else throw new ApplicationException("ReaderWriterLock operation timed out.");
		}

		public static IDisposable TemporarilyAcquireReadLock(this ReaderWriterLockSlim rwls, TimeSpan timeout)
		{
			if (rwls == null) return null;
			if (rwls.TryEnterReadLock(timeout))
			{
				return new DelegateDisposable(rwls.ExitReadLock);
			}
			else throw new ApplicationException("ReaderWriterLock operation timed out.");
		}

		public static IDisposable TemporarilyAcquireWriteLock(this ReaderWriterLockSlim rwls, TimeSpan timeout)
		{
			if (rwls == null) return null;
			if (rwls.TryEnterWriteLock(timeout))
			{
				return new DelegateDisposable(rwls.ExitWriteLock);
			}
			else throw new ApplicationException("ReaderWriterLock operation timed out.");
		}
	}
}
