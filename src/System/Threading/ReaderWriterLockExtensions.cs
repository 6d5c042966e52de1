/*
 * Wraps ReaderWriterLock acquire, release and upgrade operations in disposables, so a using block
 * undoes each one. A null lock gives null, which a using block accepts and skips. The acquire
 * methods throw the lock's own timeout exception if the lock cannot be taken in time.
 */
using System;
using System.Threading;

namespace System.Threading
{
	public static class ReaderWriterLockExtensions
	{
		private delegate void LockCookieAction(ref LockCookie cookie);

		public static IDisposable TemporarilyAcquireReaderLock(this ReaderWriterLock rwl, int timeout)
		{
			if (rwl == null) return null;
			rwl.AcquireReaderLock(timeout);
			return new DelegateDisposable(rwl.ReleaseReaderLock);
		}

		public static IDisposable TemporarilyAcquireWriterLock(this ReaderWriterLock rwl, int timeout)
		{
			if (rwl == null) return null;
			rwl.AcquireWriterLock(timeout);
			return new DelegateDisposable(rwl.ReleaseWriterLock);
		}

		public static IDisposable TemporarilyReleaseLock(this ReaderWriterLock rwl)
		{
			if (rwl == null) return null;
			// ReleaseLock drops every lock level this thread holds and returns a cookie. The
			// closure keeps that cookie so disposal can restore the same levels.
			LockCookie cookie = rwl.ReleaseLock();
			return new DelegateDisposable(() => rwl.RestoreLock(ref cookie));
		}

		public static IDisposable TemporarilyUpgradeToWriterLock(this ReaderWriterLock rwl, int timeout)
		{
			if (rwl == null) return null;
			// Upgrading returns a cookie that describes the previous reader state.
			// DowngradeFromWriterLock needs that same cookie to return to that state.
			LockCookie cookie = rwl.UpgradeToWriterLock(timeout);
			return new DelegateDisposable(() => rwl.DowngradeFromWriterLock(ref cookie));
		}
	}
}
