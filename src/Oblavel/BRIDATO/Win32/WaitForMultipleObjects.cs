using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// Waits for one or all of the wait handles while the thread's messages (the wake mask) keep being processed,
    /// in the manner of MsgWaitForMultipleObjects.
    /// </summary>
    public class WaitForMultipleObjects
    {
        private readonly bool _waitAll;
        private readonly int _timeout;
        private readonly WakeMask _wakeMask;
        private readonly WaitHandle[] _handles;

        public WaitForMultipleObjects(bool waitAll, int timeout, WakeMask wakeMask, params WaitHandle[] handles)
        {
            if (handles == null || handles.Length == 0)
                throw new ArgumentNullException("handles");

            _waitAll = waitAll;
            _timeout = timeout;
            _wakeMask = wakeMask;
            _handles = handles;
        }

        /// <summary>
        /// Returns true when the handles are signalled, false when the timeout passed first.
        /// </summary>
        public bool WaitAndDoEvents()
        {
            Stopwatch elapsed = Stopwatch.StartNew();
            bool[] done = new bool[_handles.Length];
            while (true)
            {
                bool signalled = _waitAll ? WaitEachHandle(done) : WaitHandle.WaitAny(_handles, 10) != WaitHandle.WaitTimeout;
                if (signalled)
                    return true;
                if (_timeout != Timeout.Infinite && elapsed.ElapsedMilliseconds >= _timeout)
                    return false;
                if (_wakeMask != 0)
                    Application.DoEvents();
            }
        }

        private bool WaitEachHandle(bool[] done)
        {
            for (int i = 0; i < _handles.Length; i++)
            {
                if (!done[i])
                {
                    done[i] = _handles[i].WaitOne(10);
                    if (!done[i])
                        return false;
                }
            }
            return true;
        }
    }
}
