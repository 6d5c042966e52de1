using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// The log of a data migration: the messages of this run, shown by ConversionProgress while it runs and
    /// appended to DORVIVIO/Logs/DataMigration.log (local application data) when it ends.
    /// </summary>
    public static class DataMigrationLog
    {
        private static readonly object _lock = new object();
        private static readonly List<string> _entries = new List<string>();

        /// <summary>Raised for each message logged (on the thread that logged it).</summary>
        public static event EventHandler<DataMigrationLogEventArgs> MessageLogged;

        public static string LogFile
        {
            get
            {
                return Path.Combine(Path.Combine(Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DORVIVIO"), "Logs"), "DataMigration.log");
            }
        }

        public static void LogMessage(string message, LogType type)
        {
            string entry = string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}: {2}", DateTime.Now, type, message);
            lock (_lock)
            {
                _entries.Add(entry);
            }
            Trace.WriteLine(entry);
            EventHandler<DataMigrationLogEventArgs> handler = MessageLogged;
            if (handler != null)
                handler(null, new DataMigrationLogEventArgs(message, type));
        }

        /// <summary>Appends the messages logged since the last call to the log file.</summary>
        public static void AppendMigrationLogToFile()
        {
            StringBuilder text = new StringBuilder();
            lock (_lock)
            {
                foreach (string entry in _entries)
                    text.AppendLine(entry);
                _entries.Clear();
            }
            if (text.Length == 0)
                return;
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
                File.AppendAllText(LogFile, text.ToString());
            }
            catch (IOException ex)
            {
                Trace.WriteLine(ex);
            }
            catch (UnauthorizedAccessException ex)
            {
                Trace.WriteLine(ex);
            }
        }
    }
}
