namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// The licence does not cover the documents version: still inside the grace period, or past it.
    /// </summary>
    public enum GracePeriodWarning
    {
        InGracePeriod,
        GracePeriodExceeded
    }
}
