namespace Oblavel.BRIDATO.IO
{
    /// <summary>
    /// The data format versions: GhostFill (BRIDATO 3) and the BRIDATO 4 XML formats.
    /// </summary>
    public static class Versions
    {
        public const string GhostFill = "GhostFill";
        public const string v0_0 = "0.0";
        public const string v1_0 = "1.0";

        /// <summary>The version new data is written in.</summary>
        public const string CurrentVersion = v1_0;
    }
}
