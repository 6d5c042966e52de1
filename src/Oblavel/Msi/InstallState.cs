namespace Oblavel.Msi
{
    /// <summary>
    /// The installed state of a product or feature (the INSTALLSTATE values of the Windows Installer).
    /// </summary>
    public enum InstallState
    {
        NotUsed = -7,
        BadConfig = -6,
        Incomplete = -5,
        SourceAbsent = -4,
        MoreData = -3,
        InvalidArg = -2,
        Unknown = -1,
        Broken = 0,
        Advertised = 1,
        Removed = 1,
        Absent = 2,
        Local = 3,
        Source = 4,
        /// <summary>The product is installed for the current user.</summary>
        Default = 5,
    }
}
