using System.Windows.Forms;

namespace Oblavel.Forms
{
    /// <summary>
    /// Application helpers.
    /// </summary>
    public static class AppUtils
    {
        /// <summary>
        /// Runs the method on the thread of the application's user interface: directly when called on that thread
        /// (or when no form is open), otherwise through the first open form's <see cref="Control.Invoke(System.Delegate)"/>.
        /// </summary>
        public static void ExecuteOrInvoke(MethodInvoker method)
        {
            Form form = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;

            if (form != null && !form.IsDisposed && form.IsHandleCreated && form.InvokeRequired)
            {
                form.Invoke(method);
            }
            else
            {
                method();
            }
        }
    }
}
