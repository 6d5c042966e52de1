namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// The document units (licence units) a draft of a G-Series template costs: a stand-alone form costs 5.
    /// </summary>
    public static class UnitCodeG
    {
        public const int ImperialAlt = 5;
    }
}
