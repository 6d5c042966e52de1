namespace System.ComponentModel
{
	public class SynchronizeInvoke
	{
		/// <summary>
		/// Returns an async-callback that will sync the callback to the thread running the synchronizeInvoke.
		/// </summary>
		/// <param name="synchronizeInvoke"></param>
		/// <param name="callback"></param>
		/// <param name="synchronous">Indiates whether the callback is a synchronous or async call.</param>
		/// <returns></returns>
		public static AsyncCallback SynchronizedCallback(ISynchronizeInvoke synchronizeInvoke, AsyncCallback callback, bool synchronous)
		{
			if (synchronizeInvoke == null) throw new ArgumentNullException("synchronizeInvoke");
			// A null callback gives back a null callback, so callers can pass it straight on.
			if (callback == null) return null;
			// Synchronous uses Invoke, which blocks the completing thread until the callback has
			// run on the target thread. Otherwise BeginInvoke queues the callback and returns at
			// once.
			Func<Delegate, object[], object> invoke = (synchronous) ? new Func<Delegate, object[], object>(synchronizeInvoke.Invoke) : new Func<Delegate, object[], object>(synchronizeInvoke.BeginInvoke);
			AsyncCallback retVal = new AsyncCallback(
				(asyncResult) => invoke(callback, new[] { asyncResult })
				);
			return retVal;
		}
	}
}
