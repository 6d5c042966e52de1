using System;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// A page of the licence wizard that runs its own logic.
    /// </summary>
    public interface IWizardPage
    {
        event EventHandler<SetNextButtonEnabledEventArgs> SetNextButtonEnabled;

        LicenseHeading LicenseHeading { get; }

        Label Heading { get; }

        bool NextButtonEnabled { get; }

        void EnterPage();

        void LeavePage();
    }
}
