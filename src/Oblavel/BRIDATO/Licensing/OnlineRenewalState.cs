namespace Oblavel.BRIDATO.Licensing
{
    /// <summary>
    /// The step of an online renewal. OnlineRenewal keeps a field of it; no step is named in the tree.
    /// </summary>
    public enum OnlineRenewalState
    {
    }
}
