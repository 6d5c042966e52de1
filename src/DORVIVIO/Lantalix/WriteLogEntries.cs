namespace DORVIVIO.Lantalix
{
    using System.IO;

    /// <summary>
    /// Writes the entries of a log to the writer (Log.WriteLogEntries, V3Log.WriteLogEntries).
    /// </summary>
    public delegate void WriteLogEntries(TextWriter writer);
}
