using System;

namespace Oblavel.BRIDATO.Licensing.GhostFill
{
    /// <summary>
    /// Raises Changed when a licence is installed or removed on this machine.
    /// </summary>
    internal class LicenseEvents : ILicenseEvents
    {
        public event EventHandler Changed;

        internal void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
