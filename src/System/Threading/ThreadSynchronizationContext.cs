/*
 * Runs queued delegates one at a time on a single thread, either a new background MTA thread or
 * the thread that calls Start. It exposes that thread through both SynchronizationContext and
 * ISynchronizeInvoke. Post, Send, Invoke and BeginInvoke wrap the delegate in an AsyncResult,
 * enqueue its Invoke in _queue and signal _messagePending. ThreadMethod then wakes, drains the
 * queue and waits again until _exitThread is set. _canDispose is cleared while that loop runs and
 * set when it ends, and Dispose waits on it before closing the events.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using Oblavel.BRIDATO.Logging;

namespace System.Threading
{
    public class ThreadSynchronizationContext : SynchronizationContext, ISynchronizeInvoke, IDisposable
    {
        /// <summary>
        /// The state argument is the context. The method installs it as
        /// SynchronizationContext.Current so delegates run here see it, and restores the previous
        /// one on exit, which matters when Start runs the loop on the caller's own thread.
        /// </summary>
        private static void ThreadMethod(object state)
        {
            ThreadSynchronizationContext context = (ThreadSynchronizationContext)state;
            SynchronizationContext prevContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
                try
                {
                    WaitHandle[] handles = new WaitHandle[] { context._messagePending, context._exitThread };
                    context._canDispose.Reset();
                    try
                    {
                        // WaitAny returns the lowest signaled index, so when a message and an exit
                        // are both signaled the queue is drained first; the loop ends only on a
                        // wait where _exitThread alone is set.
                        while (WaitHandle.WaitAny(handles) == 0)
                        {
                            // Reset comes before draining: a message enqueued after this point
                            // sets the event again and is picked up on the next pass. Resetting
                            // after draining could strand one enqueued between the last empty
                            // check and the reset.
                            context._messagePending.Reset();
                            ThreadStart entry;
                            while (true)
                            {
                                lock (context._queue)
                                {
                                    if (context._queue.Count == 0)
                                    {
                                        break;
                                    }
                                    entry = context._queue.Dequeue();
                                }
                                // Called outside the lock so producers are not blocked while the
                                // entry runs, and so the entry can itself queue more work.
                                entry();
                            }
                        }
                    }
                    finally
                    {
                        context._canDispose.Set();
                    }
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(prevContext);
                }
            }
            catch (Exception ex)
            {
                Tracing.WriteException(ex);
            }
        }
        public ThreadSynchronizationContext()
        {
            _messagePending = new ManualResetEvent(false);
            _exitThread = new ManualResetEvent(false);
            // Starting signaled means Dispose on a context that was never started returns from its
            // first wait instead of waiting ten seconds.
            _canDispose = new ManualResetEvent(true); //make sure it can dispose
            _queue = new Queue<ThreadStart>();
        }

        public ThreadSynchronizationContext(bool createNewThread) : this()
        {
            Start(createNewThread);
        }

        ~ThreadSynchronizationContext()
        {
            Dispose(false);
        }

        /// <summary>
        ///   Starts the execution
        /// </summary>
        public void Start(bool createNewThread)
        {
            // Set then Reset leaves _exitThread clear, which undoes an earlier Stop so the new
            // loop does not exit at once.
            _exitThread.Set(); //end previous thread
            _exitThread.Reset();

            if (createNewThread)
            {
                Start(ApartmentState.MTA, true, ThreadPriority.Normal);
                if (_name != null) _thread.Name = _name;
            }
            else
            {
                // _thread is set before the loop starts so that Invoke calls made by entries are
                // recognized as coming from this thread. The call blocks until the exit signal is
                // set, for example by Stop from another thread or from a queued entry.
                _thread = Thread.CurrentThread;
                if (_name != null) _thread.Name = _name;
                ThreadMethod(this);
            }
        }

        /// <summary>
        ///   Starts the execution
        /// </summary>
        public void Start(ApartmentState apartmentState, bool isBackGround, ThreadPriority priority)
        {
            _thread = new Thread(ThreadMethod);
            _thread.IsBackground = isBackGround;
            _thread.SetApartmentState(apartmentState);
            _thread.Priority = priority;
            _thread.Start(this);
        }

        /// <summary>
        ///   Ends the execution
        /// </summary>
        public void Stop()
        {
            // Only signals. Messages queued while _messagePending is still set are run before the
            // loop sees the exit.
            _exitThread.Set();
        }

        private void QueueThreadStartMessage(ThreadStart method)
        {
            if (method == null) throw new ArgumentNullException("method");
            lock (_queue)
            {
                _queue.Enqueue(method);
            }
            // Signaled after enqueuing, so a woken loop always finds the entry.
            _messagePending.Set();
        }

        #region methods for synchronization contexts

        public override void Post(SendOrPostCallback d, object state)
        {
            if (d == null) return;
            BeginInvoke(d, new object[] { state });
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (d == null) return;
            // Blocks until the callback has run on the loop thread, or runs it inline when already
            // on that thread.
            Invoke(d, new object[] { state });
        }

        public override SynchronizationContext CreateCopy()
        {
            // The copy forwards to this instance, so it shares the same queue and thread.
            return new Wrapper(this);
        }

        private class Wrapper : SynchronizationContext
        {
            private SynchronizationContext _context;
            public Wrapper(SynchronizationContext context)
            {
                if (context == null) throw new ArgumentNullException("context");
                _context = context;
            }

            public override SynchronizationContext CreateCopy()
            {
                return new Wrapper(_context);
            }

            public override void OperationCompleted()
            {
                _context.OperationCompleted();
            }

            public override void OperationStarted()
            {
                _context.OperationStarted();
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                _context.Post(d, state);
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                _context.Send(d, state);
            }

            public override int Wait(IntPtr[] waitHandles, bool waitAll, int millisecondsTimeout)
            {
                return _context.Wait(waitHandles, waitAll, millisecondsTimeout);
            }
        }

        #endregion

        #region methods for ISynchronizeInvoke

        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            return BeginInvoke(method, args, null, null);
        }

        public object EndInvoke(IAsyncResult result)
        {
            if (result == null) throw new ArgumentNullException("result");

            AsyncResult r = result as AsyncResult;
            if (r == null) throw new ArgumentTypeException("result", typeof(AsyncResult), result.GetType());

            // Blocks until the queued entry has run. Only AsyncResult instances are accepted.
            r.AsyncWaitHandle.WaitOne();
            return r.GetRetval();
        }

        public object Invoke(Delegate method, object[] args)
        {
            Thread thread = _thread;
            // On the loop thread the call runs inline. Queuing it and waiting would deadlock,
            // because the only thread that can drain the queue would be the one waiting.
            if (thread != null && Thread.CurrentThread.ManagedThreadId == thread.ManagedThreadId)
            {
                AsyncResult result = new AsyncResult(method, args, false, null, null);
                result.Invoke();
                return EndInvoke(result);
            }
            // Before Start, _thread is null and the call is queued, blocking until a started loop
            // runs it.
            return EndInvoke(BeginInvoke(method, args));
        }

        public bool InvokeRequired
        {
            get
            {
                Thread thread = _thread;
                if (thread == null) throw new InvalidOperationException("ThreadSynchronizationContext has not been started");
                return Thread.CurrentThread.ManagedThreadId != thread.ManagedThreadId;
            }
        }

        #endregion

        public IAsyncResult BeginInvoke(Delegate method, object[] args, AsyncCallback callback, object state)
        {
            AsyncResult result = new AsyncResult(method, args, false, callback, state);
            QueueThreadStartMessage(result.Invoke);
            return result;
        }

        #region dispose-logic

        private enum DisposalState
        {
            Active = 0,
            Disposing = 1,
            Disposed = 2
        }

        protected bool Disposed
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _disposedState != (int)DisposalState.Active;
            }
        }

        protected void CheckIfDisposed()
        {
            if (Disposed) throw new ObjectDisposedException(GetType().FullName);
        }

        private void Dispose(bool disposeManagedObjects)
        {
            if (_disposedState == (int)DisposalState.Active)
            {
                // The CompareExchange lets only one caller move from Active to Disposing; a
                // concurrent caller sees Disposing and returns without waiting.
                if (Interlocked.CompareExchange(ref _disposedState, (int)DisposalState.Disposing, (int)DisposalState.Active) == (int)DisposalState.Active)
                {
                    //end thread
                    _exitThread.Set();
                    bool canDispose;
                    // Allows up to ten one-second waits: count reaches 0 after the tenth failed
                    // wait and the loop breaks, so disposal waits at most about ten seconds for
                    // the loop to end.
                    int count = 10;
                    do
                    {
                        canDispose = _canDispose.WaitOne(1000);
                        count--;
                        if (count == 0)
                        {
                            //inorder to release the thread we break if the thread somehow gets caught
                            break;
                        }
                    }
                    while (!canDispose);
                    if (disposeManagedObjects)
                    {
                        _exitThread.Close();
                        _messagePending.Close();
                        _canDispose.Close();
                    }
                    _disposedState = (int)DisposalState.Disposed;
                }
            }
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
            Dispose(true);
        }
        #endregion

        /// <summary>
        /// Before Start the name is held in _name, and Start applies it; afterwards it is read from
        /// and written to the thread.
        /// </summary>
        public string Name
        {
            get
            {
                if (_thread != null) return _thread.Name;
                else return _name;
            }
            set
            {
                if (_thread != null) _thread.Name = value;
                else _name = value;
            }
        }

        public int QueueSize
        {
            get
            {
                return _queue.Count;
            }
        }

        public ThreadState ThreadState
        {
            get
            {
                return _thread.ThreadState;
            }
        }

        private Thread _thread;
        private ManualResetEvent _messagePending, _exitThread, _canDispose;
        private Queue<ThreadStart> _queue;
        /// <summary>
        /// Stored as an int so Interlocked.CompareExchange can move it through the DisposalState
        /// values.
        /// </summary>
        private int _disposedState;
        private string _name;
    }
}
