using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// Provides access to the objects registered in the COM Running Object Table (ROT).
    /// </summary>
    public static class RunningObjectTable
    {
        [DllImport("ole32.dll")]
        private static extern int GetRunningObjectTable(int reserved, out IRunningObjectTable prot);

        [DllImport("ole32.dll")]
        private static extern int CreateBindCtx(int reserved, out IBindCtx ppbc);

        /// <summary>
        /// Gets the running object registered under the specified display name
        /// (e.g. "!{000209FF-0000-0000-C000-000000000046}" for a class registered as active).
        /// </summary>
        /// <param name="displayName">The display name of the object's moniker.</param>
        /// <returns>The running object, or <c>null</c> if no object is registered under that name.</returns>
        public static object GetRunningObject(string displayName)
        {
            if (displayName == null)
                throw new ArgumentNullException("displayName");

            IRunningObjectTable rot;
            IBindCtx context;
            Marshal.ThrowExceptionForHR(GetRunningObjectTable(0, out rot));
            Marshal.ThrowExceptionForHR(CreateBindCtx(0, out context));

            IEnumMoniker monikers;
            rot.EnumRunning(out monikers);
            IMoniker[] moniker = new IMoniker[1];
            while (monikers.Next(1, moniker, IntPtr.Zero) == 0)
            {
                string name;
                moniker[0].GetDisplayName(context, null, out name);
                if (string.Equals(name, displayName, StringComparison.OrdinalIgnoreCase))
                {
                    object result;
                    rot.GetObject(moniker[0], out result);
                    return result;
                }
            }
            return null;
        }
    }
}
