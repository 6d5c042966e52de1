namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// Why the licence wizard is opened.
    /// </summary>
    public enum WizardReason
    {
        StartUp,
        SystemDefaults,
        Renew,
        Move
    }
}
