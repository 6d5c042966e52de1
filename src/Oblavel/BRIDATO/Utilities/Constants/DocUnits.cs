namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// The document units (licence units) a draft of a template costs, by the names the plug-ins give them.
    /// A stand-alone G-Series form costs 5 units (as the G-Series plug-ins that set the number itself).
    /// </summary>
    public static class DocUnits
    {
        public const int US = 5;
        public const int PortraitLetter = 5;
        public const int Generic = 5;
    }
}
