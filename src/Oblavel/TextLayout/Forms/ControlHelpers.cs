using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    public static class ControlHelpers
    {
        /// <summary>
        /// Runs the method later on the control's thread, once however often it is asked for before it runs: queued is set
        /// while it waits (the method clears it). Without a window handle yet, the method runs now.
        /// </summary>
        public static void InvokeMethod(Control control, ref bool queued, MethodInvoker method)
        {
            if (queued)
            {
                return;
            }
            if (control.IsHandleCreated && !control.IsDisposed)
            {
                queued = true;
                control.BeginInvoke(method);
            }
            else
            {
                method();
            }
        }
    }
}
