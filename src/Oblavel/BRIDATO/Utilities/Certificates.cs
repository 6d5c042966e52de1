/*
 * Copies certificates embedded as manifest resources into the current user's TrustedPublisher
 * certificate store. The parameterless overload installs the 2018 and then the 2019 resource
 * through the named overload. That overload reads the bytes, builds an X509Certificate2 and adds
 * it only if the store lacks it. An exception on the first certificate stops the second from being
 * tried.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

namespace Oblavel.BRIDATO.Utilities
{
	/// <summary>
	/// Certificates
	/// </summary>
	public static class Certificates
	{
		/// <summary>
		/// Installs the trusted publisher.
		/// </summary>
		public static void InstallTrustedPublisher()
		{
            InstallTrustedPublisher(CertResourceName2018);
            InstallTrustedPublisher(CertResourceName2019);
		}

        /// <summary>
        /// Installs the trusted publisher.
        /// The certificate must have a code signing capability, otherwise the import fails.
        /// </summary>
        /// <param name="resourceName">Name of the resource.</param>
        public static void InstallTrustedPublisher(string resourceName)
		{
			byte[] cert = null;
			// For an unknown resource name GetManifestResourceStream returns null, and the
			// BinaryReader constructor then throws ArgumentNullException. The int cast assumes the
			// resource is under 2 GB.
			using (Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
			{
                BinaryReader reader = new BinaryReader(stream);
				cert = reader.ReadBytes((int)stream.Length) ;
			}
				
			// An empty resource gives a zero-length array and is rejected before any parsing.
			if (cert == null || cert.Length == 0)
				throw new ArgumentException("Error reading certficate from resource stream");
		
			X509Certificate2 x509Cert = new X509Certificate2(cert);
		
			X509Store store = new X509Store(StoreName.TrustedPublisher, StoreLocation.CurrentUser);
			store.Open(OpenFlags.ReadWrite);
			try
			{
				// Because of this check, repeated calls leave an already installed certificate
				// alone. Close in the finally block releases the store even if Add throws.
				if (!store.Certificates.Contains(x509Cert))
					store.Add(x509Cert);
			}
			finally
			{
				store.Close();
			}
		}

        /// <summary>
        /// Certificates resource names
        /// </summary>
        private static string CertResourceName2009 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2009.cer";
        private static string CertResourceName2011 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2011.cer";
        private static string CertResourceName2012 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2012.cer";
        private static string CertResourceName2013 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2013.cer";
        private static string CertResourceName2015 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2015.cer";
        private static string CertResourceName2016 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2016.cer";
        private static string CertResourceName2018 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2018.cer";
        private static string CertResourceName2019 = "Oblavel.BRIDATO.Utilities.DORVIVIOCert2019.cer";
    }
}
