namespace BRIDATO.UI
{
    /// <summary>Where a template edition stands: current, retiring on a set date, or retired.</summary>
    public enum DocumentStage
    {
        Current,
        Retiring,
        Retired
    }
}
