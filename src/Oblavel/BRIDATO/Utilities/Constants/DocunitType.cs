namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// The document units (licence units) a draft of a template costs: a stand-alone G-Series form costs 5.
    /// </summary>
    public static class DocunitType
    {
        public const int ACSES = 5;
    }
}
