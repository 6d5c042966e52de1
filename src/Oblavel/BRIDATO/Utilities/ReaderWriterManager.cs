/*
 * Keeps one ReaderWriterLock per resource name in a ThreadsafeDictionary, creating each lock the
 * first time its name is looked up.
 */
using System.Threading;

namespace Oblavel.BRIDATO.Utilities
{
	public class ReaderWriterManager
	{
		public ReaderWriterManager ()
		{
			_locks = new ThreadsafeDictionary<string, ReaderWriterLock>();
		}

		private static ReaderWriterLock CreateLock ()
		{
			return new ReaderWriterLock ();
		}

		private bool GetLock(string resource, out ReaderWriterLock @lock)
		{
			return _locks.TryGetValue(resource, out @lock, CreateLock);
		}

		private ThreadsafeDictionary<string, ReaderWriterLock> _locks;
	}
}
