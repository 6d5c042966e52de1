using System;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>A message logged by DataMigrationLog.</summary>
    public class DataMigrationLogEventArgs : EventArgs
    {
        public DataMigrationLogEventArgs(string message, LogType type)
        {
            Message = message;
            Type = type;
        }

        public string Message { get; private set; }
        public LogType Type { get; private set; }
    }
}
