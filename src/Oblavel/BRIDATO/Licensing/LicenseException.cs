using System;

namespace Oblavel.BRIDATO.Licensing
{
    /// <summary>
    /// A licence fact that could not be read, or a licence that is not valid.
    /// </summary>
    [Serializable]
    public class LicenseException : Exception
    {
        public LicenseException(string message)
            : base(message)
        {
        }

        public LicenseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
