/*
 * Represents one delegate call and exposes it through IAsyncResult. Invoke runs the delegate and
 * stores either its return value or the exception it threw. Complete then marks the call done,
 * signals the wait handle if one exists, and runs the callback.
 */
using System.Runtime.Remoting.Messaging;
using System.Threading;

namespace System.Threading
{
	internal class AsyncResult : IAsyncResult, IDisposable
	{
		readonly bool _synchronous;
		ManualResetEvent _resetEvent;
		readonly Delegate _method;
		readonly object[] _args;
		readonly object _state;
		readonly AsyncCallback _callback;

		internal AsyncResult(Delegate method,object[] args,bool synchronous) : this(method,args,synchronous,null,null) { }
		internal AsyncResult(Delegate method,object[] args,bool synchronous,AsyncCallback callback,object state)
		{
			if (method == null) throw new ArgumentNullException("method");
			_method = method;
			_args = args;
			_synchronous = synchronous;
			_callback = callback;
			_state = state;
		}

		readonly object _invokeSyncObject = new object();
		/// <summary>
		/// The lock is paired with the lock in AsyncWaitHandle. Whichever runs second sees the
		/// other's write, so a handle created around the moment of completion is still set. The
		/// callback runs outside the lock.
		/// </summary>
		void Complete()
		{
			lock (_invokeSyncObject)
			{
				IsCompleted = true;
				//kick the waitHandle if needed
				if (_resetEvent != null)
				{
					_resetEvent.Set(); //we are completed
				}
			}

			//kick the callback if needed
			if (_callback != null) _callback(this); //if we have a completion callback, fire that as well.
		}

		internal object RetVal{get;private set;}
		internal Exception Exception{get;private set;}

		/// <summary>
		/// Every exception from the call is caught and stored. The finally block makes sure
		/// completion is signalled even when the call fails.
		/// </summary>
		internal void Invoke()
		{
			try
			{
				RetVal = _method.DynamicInvoke(_args);
			}
			catch (Exception E)
			{
				Exception = E;
			}
			finally
			{
				Complete();
			}
		}

		public void Dispose()
		{
			ManualResetEvent resetEvent = _resetEvent;
			if (resetEvent != null)
			{
				resetEvent.Close();
			}
		}

		#region IAsyncResult Members

		public object AsyncState{get {return _state;}}

		/// <summary>
		/// Creates the event lazily, using double-checked locking. A handle requested after
		/// completion is created already set, so waiting on it returns at once.
		/// </summary>
		public WaitHandle AsyncWaitHandle
		{
			get                 
			{
                if (_resetEvent == null)
                    lock (_invokeSyncObject)
                        if (_resetEvent == null)
                        {
                            _resetEvent = new ManualResetEvent(false);
                            if (IsCompleted) _resetEvent.Set(); //if we are already completed, set. 
                        }
                return _resetEvent;
			}
		}

		public bool CompletedSynchronously{get {return IsCompleted && _synchronous;}}
			
		public bool IsCompleted{get;private set;}
		
		#endregion

		/// <summary>
		/// Rethrows the captured exception on the caller's thread. Otherwise returns the value,
		/// which is null for a void delegate.
		/// </summary>
		internal object GetRetval()
		{
			if (Exception != null) throw Exception;
			return RetVal;
		}
	}
}
