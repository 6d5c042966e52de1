using System;
using System.Runtime.InteropServices;
using Oblavel.Win32.PInvoke;
using Oblavel.Win32;

namespace Oblavel.BRIDATO
{
    /// <remarks>"This function is supported on Windows Vista and Windows XP SP2. To build an application that runs on both Windows Vista and Windows XP SP2, you must explicitly link to Kernel32.lib and check for the existence of the function before calling it."</remarks>
    /// <URL>http://msdn.microsoft.com/en-us/library/aa373159.aspx</URL>
    static class RestartManagerAware
    {
        /// <summary>
        /// Registers the application for restart to the Restart Manager (before use on Vista / XP SP2+)
        /// </summary>
        /// <remarks>Your application should register for restart when it starts and unregister just before it terminates</remarks>
        /// <see cref="http://msdn.microsoft.com/en-us/library/aa373196(vs.85).aspx"/>
        public static bool RegisterApplicationRestart()
        {
            using (Kernel32 kernel = new Kernel32())
            {
                RegisterApplicationRestartHandler registerApplicationRestart;
                if (kernel.TryGetMethod("RegisterApplicationRestart", out registerApplicationRestart))
                {
                    // The method is supported - call it to see if it will work!
                    return registerApplicationRestart(GetCommandLineArguments(), RestartRestrictions.None) == 0;
                }
            }

            // if the function returns ERROR_CALL_NOT_IMPLEMENTED, and we're on vista, then raise an exception
            if (Environment.OSVersion.Version.Major >= 6)
            {
                Win32Methods.RaiseLastWin32Error();
            }

            // either we're not running on vista, or we are but something else went wrong if not exception was thrown
            return false;
        }

        /// <summary>
        /// Returns the command line without the leading executable path
        /// </summary>
        private static string GetCommandLineArguments()
        {
            string commandLine = Environment.CommandLine.TrimStart();
            int end;
            if (commandLine.StartsWith("\""))
            {
                end = commandLine.IndexOf('"', 1);
                end = end < 0 ? commandLine.Length : end + 1;
            }
            else
            {
                end = commandLine.IndexOfAny(new[] { ' ', '\t' });
                if (end < 0)
                {
                    end = commandLine.Length;
                }
            }
            return commandLine.Substring(end).TrimStart();
        }

        #region Registration Delegates

        private delegate int RegisterApplicationRestartHandler([MarshalAs(UnmanagedType.BStr)] string commandLineArgs, RestartRestrictions restartFlags);
        #endregion

        #region Internal types

        [Flags]
        private enum RestartRestrictions
        {
            None = 0x0,
            NoCrash = 0x1,
            NoHang = 0x2,
            NoPatch = 0x4,
            NoReboot = 0x8,
        } 
        #endregion

    }
}
