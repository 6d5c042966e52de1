namespace DORVIVIO.Lantalix
{
    /// <summary>
    /// Clears the entries of a log once uploaded (Log.Delete, V3Log.ClearLogEntries).
    /// </summary>
    public delegate void ClearLogEntries();
}
