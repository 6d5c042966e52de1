namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// Provides names of useful active document properties
    /// </summary>
    public static class ActiveDocumentProperties
    {
        /// <summary>
        /// Property names are matched as exact strings, so spelling and case must not change.
        /// </summary>
        public const string DocumentTitle1 = "DORVIVIO_DocTitle1";
        public const string DocumentTitle2 = "DORVIVIO_DocTitle2";

    }
}
