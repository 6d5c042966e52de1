/*
 * Holds a license key and returns it from the explicit ILicense.ToString implementation, which is
 * reachable only through the interface.
 */
using System.Windows.Forms;
using Oblavel.Forms;
using DORVIVIO.Lantalix;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.Licensing
{
    public class OnlineRenewalLicense:ILicense
    {

        private string _licenseKey;
        public string LicenseKey { get { return _licenseKey; } set { _licenseKey = value; } }

        string ILicense.ToString()
        {
            return LicenseKey;
        }
    }
}
