namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// The document units (licence units) a draft of a template costs: an exhibit of a multi-party agreement costs
    /// none (the agreement itself carries the units, as the other C191 and C195 exhibits).
    /// </summary>
    public static class DocumentUnit
    {
        public const int United_States = 0;
    }
}
