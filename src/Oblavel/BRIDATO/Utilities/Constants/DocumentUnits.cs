namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// The document units (licence units) a draft of a template costs: none for a scope or exhibit that goes with
    /// another agreement, 5 for a stand-alone G-Series form.
    /// </summary>
    public enum DocumentUnits
    {
        NoUnits = 0,
        General = 5,
    }
}
