using System;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// Asks the wizard to enable or disable its Next (and Close) button.
    /// </summary>
    public class SetNextButtonEnabledEventArgs : EventArgs
    {
        public SetNextButtonEnabledEventArgs(bool enabled)
        {
            Enabled = enabled;
            CloseEnabled = true;
        }

        public bool Enabled { get; private set; }

        public bool CloseEnabled { get; set; }
    }
}
