using System.Windows.Forms;
using Oblavel.Utilities;

namespace Oblavel.Forms
{
    /// <summary>
    /// A wrapper class for the keyboard monitor callback to allow hooking of events.
    /// </summary>
    internal sealed class KeyboardMonitorWrapper
    {
        /// <summary>
        /// Occurs when the callback is triggered.
        /// </summary>
        public event KeyboardMonitorCallback Monitor;

        /// <summary>
        /// Raises the monitor event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Oblavel.Forms.KeyboardMonitorEventArgs"/> instance containing the event data.</param>
        internal void RaiseMonitorEvent(object sender, KeyboardMonitorEventArgs e)
        {
            // The event is null while nothing is subscribed, such as after every monitor is
            // disposed, so raising it then does nothing.
            if (Monitor != null)
            {
                // Handlers run in subscription order and share one e.
                Monitor(sender, e); 
            }
        }
    }
}
