using System.Windows.Forms;

namespace Oblavel.Utilities
{
    public static class AppUtils
    {
        /// <summary>
        /// Runs the method on the thread of the application's first open form (the UI thread),
        /// or here when there is no form or this is that thread.
        /// </summary>
        public static void ExecuteOrInvoke(MethodInvoker method)
        {
            Form form = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (form != null && !form.IsDisposed && form.InvokeRequired)
                form.Invoke(method);
            else
                method();
        }
    }
}
