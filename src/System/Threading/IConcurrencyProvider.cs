/*
 * Declares lock operations: read, write and upgradeable-read enter/exit pairs, timed variants, and
 * two methods returning an IDisposable that ThreadsafeDictionary uses in using blocks.
 */
using System;

namespace System.Threading
{
    public interface IConcurrencyProvider
    {
        void EnterReadLock();
        void ExitReadLock();
        void EnterWriteLock();
        bool TryEnterWriteLock(int timeout);
        void ExitWriteLock();
        bool TryEnterUpgradeableReadLock(int timeout);
        void ExitUpgradeableReadLock();
        IDisposable TemporarilyAcquireReadLock(int timeout);
        IDisposable TemporarilyAcquireWriteLock(int timeout);
    }
}
