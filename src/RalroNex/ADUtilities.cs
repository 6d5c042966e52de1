/*
 * Provides diagnostic logging to a text file in the user's local application data folder, plus a
 * listing of the assemblies loaded in the current app domain. A static flag gates the logging:
 * CheckLogDebugMessages sets it from the current user's registry, and LogMessage and LogException
 * write only while it is true.
 */
using System;
using System.Reflection;
using System.IO;
using Microsoft.Win32;

namespace RalroNex
{
    public static class ADUtilities
    {
        // flag to switch on/off logging
        private static bool _logDebugMessages;

        static ADUtilities()
        {
        }

        public static void WriteCurrentLoadedAssemblies(TextWriter tw)
        {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();

            foreach (Assembly assembly in assemblies)
            {
                // ManifestModule.Name is the module's file name, such as "System.dll", not the
                // full assembly name.
                tw.WriteLine("Loaded:  {0}.", assembly.ManifestModule.Name);

            }
        }

        private static void CheckLogDebugMessages()
        {
            try
            {
                // The flag is cleared first, so a missing key or a failed read leaves logging off.
                _logDebugMessages = false;

                RegistryKey userCurrent = Registry.CurrentUser;
                RegistryKey dorvivio = userCurrent.OpenSubKey(@"Software\DORVIVIO");

                if (dorvivio != null)
                {
                    try
                    {
                        object logDebug = dorvivio.GetValue("Debug");

                        // Logging is enabled only when the value is a DWORD equal to 1; a string
                        // "1" or a DWORD of 2 leaves it off.
                        if ((logDebug != null) && dorvivio.GetValueKind("Debug") == RegistryValueKind.DWord &&
                            (Convert.ToInt32(logDebug) == 1))
                        {
                            _logDebugMessages = true;
                        }
                    }
                    finally
                    {
                        // Closing the key in finally releases it even when reading the value
                        // throws.
                        dorvivio.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // This goes through LogMessage, so the exception is written only if the flag was
                // already set to true before the failure.
                LogException(ex);
            }
        }

        // write a debug message to our log file in the application data folder
        // message is only written if debug logging is switched on

        public static void LogMessage(string message)
        {
            if (_logDebugMessages)
            {
                string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BRIDATOAddinLog.txt");

                // Each line is stamped with the time of day only, with no date.
                File.AppendAllText(path,string.Format("{0} {1}{2}", DateTime.Now.TimeOfDay, message, Environment.NewLine));
            }
        }

        public static void LogException(Exception exception)
        {
            LogMessage(exception.ToString());
        }

        private static void LogSimpleMessage(string message)
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BRIDATOAddinLog.txt");

            // The text is written without checking the flag.
            File.AppendAllText(path,string.Format("{2}{1}", DateTime.Now, Environment.NewLine, message));
        }
    }
}
