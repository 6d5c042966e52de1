using System;
using System.ComponentModel;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO
{
    /// <summary>
    /// Opens a file for the user the way Program.Main does (notepad, or the file's own program). Where that program
    /// is not there (Mono without a desktop: no notepad, no xdg-open), the file is left where it is and its path is
    /// written to the progress log and the console instead of ending the program with an exception.
    /// </summary>
    internal static class ShellOpen
    {
        /// <summary>True when the program was started (and, with waitMilliseconds, waited for).</summary>
        public static bool Start(string fileName, string arguments, int waitMilliseconds)
        {
            try
            {
                System.Diagnostics.Process p = arguments == null
                    ? System.Diagnostics.Process.Start(fileName)
                    : System.Diagnostics.Process.Start(fileName, arguments);
                if (p != null && waitMilliseconds > 0)
                {
                    try
                    {
                        p.WaitForInputIdle(waitMilliseconds);
                    }
                    catch (InvalidOperationException)
                    {
                        // no message loop to wait for (a console program, or Mono)
                    }
                }
                return true;
            }
            catch (Win32Exception ex)
            {
                string message = "Could not open " + (arguments ?? fileName) + " (" + ex.Message + "); the file is " + (arguments ?? fileName);
                Log.LogProgressMessage(message);
                Console.Error.WriteLine(message);
                return false;
            }
        }
    }
}
