using System.Windows.Forms;
using Oblavel.Utilities;
using System;

namespace Oblavel.Forms
{
    /// <summary>
    /// Represents the result of a call to <see cref="Keyboard.Monitor(KeyboardMonitorCallback)"/>. This object should be disposed as soon as a call
    /// the monitor callback is required to be cancelled.
    /// </summary>
    public class KeyboardMonitor : IDisposable
    {
        /// <summary>
        /// The wrapper.
        /// </summary>
        private KeyboardMonitorWrapper _wrapper;

        /// <summary>
        /// The callback.
        /// </summary>
        private KeyboardMonitorCallback _callback;

        /// <summary>
        /// A value indicating whether the monitor is disposed.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyboardMonitor"/> class.
        /// </summary>
        /// <param name="wrapper">The wrapper.</param>
        /// <param name="callback">The callback.</param>
        internal KeyboardMonitor(KeyboardMonitorWrapper wrapper, KeyboardMonitorCallback callback)
        {
            _wrapper = wrapper;
            _callback = callback;
            _disposed = false;
            // The callback is live from construction onward, and the wrapper's event keeps a
            // reference to it until Dispose removes it.
            _wrapper.Monitor += _callback;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // A second removal would take out another matching entry, such as the same callback
            // registered through a different monitor, so removal runs once.
            if (!_disposed)
            {
                _disposed = true;
                _wrapper.Monitor -= _callback;
            }
        }
    }
}
