/*
 * Supplies this client's clipboard by registering text, main-form and file-drop format providers
 * with the manager passed to RegisterFormatProviders, and keeps that manager in a private
 * property.
 */
using System.Windows.Forms;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.WinformsClient
{

    internal class Clipboard : Oblavel.TextLayout.Forms.Clipboard, IClipboard
    {

        private IFormatProviderManager _providerManager;
        private IFormatProviderManager Providers
        {
            get { return _providerManager; }
            set { _providerManager = value; }
        }

        protected override void RegisterFormatProviders(IFormatProviderManager providers)
        {
            // The manager is stored before any registration, so Providers is already set even if
            // one of the registration calls throws.
            Providers = providers;
            providers.RegisterFormatProvider(new TextFormatProvider());
            providers.RegisterFormatProvider(new MainFormFormatProvider());
            providers.RegisterFormatProvider(new FileDropFormatProvider());
        }

    }

}
