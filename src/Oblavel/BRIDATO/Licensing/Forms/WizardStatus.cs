using System;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// Whether the licence wizard is due: a licence problem was reported, or a renewal is due.
    /// </summary>
    [Flags]
    public enum WizardStatus
    {
        None = 0,
        Error = 1,
        Scheduled = 2
    }
}
