using System;
using System.Configuration;
using System.Globalization;
using System.Security;
using System.Security.Cryptography;
using System.Text;

namespace Oblavel.BRIDATO.Utilities
{
    /// <summary>
    /// The password that protects the generated documents (Word form protection) and the checksum written into
    /// their footers.
    /// </summary>
    public static class SecurityUtilities
    {
        /// <summary>
        /// Gets the document protection password. The code implies none, so it comes from the application's
        /// configuration (appSettings "DocumentPassword"); where none is set the documents are protected without one.
        /// </summary>
        public static string DocPassword()
        {
            return ConfigurationManager.AppSettings["DocumentPassword"] ?? string.Empty;
        }

        /// <summary>
        /// Gets the password the liveries (the RTF frames of drafts and finals) are encrypted with. The code implies
        /// none, so it comes from the application's configuration (appSettings "LiveryPassword"), empty where none is set.
        /// </summary>
        public static string LiveryPassword()
        {
            return ConfigurationManager.AppSettings["LiveryPassword"] ?? string.Empty;
        }

        /// <summary>
        /// Gets the password the plug-ins' embedded template documents are encrypted with. The code implies none, so it
        /// comes from the application's configuration (appSettings "PluginPassword"), empty where none is set.
        /// </summary>
        public static string PluginPassword()
        {
            return ConfigurationManager.AppSettings["PluginPassword"] ?? string.Empty;
        }

        /// <summary>
        /// Gets the document protection password as a read-only <see cref="SecureString"/> (the caller disposes it).
        /// </summary>
        public static SecureString SS()
        {
            return ToSecureString(DocPassword());
        }

        /// <summary>
        /// Gets the second password a protected PDF is tried with (the one the earlier versions protected their finals
        /// with), from the application's configuration (appSettings "DocumentPassword2"), empty where none is set.
        /// </summary>
        public static SecureString SS2()
        {
            return ToSecureString(ConfigurationManager.AppSettings["DocumentPassword2"] ?? string.Empty);
        }

        private static SecureString ToSecureString(string text)
        {
            SecureString password = new SecureString();
            foreach (char c in text)
                password.AppendChar(c);
            password.MakeReadOnly();
            return password;
        }

        /// <summary>
        /// Gets the footer checksum of a document: ten digits computed from the document (template) ID and the
        /// generation time, so that a footer's ID, date and time can be checked against it.
        /// </summary>
        public static string GetCheckSum(string docID, DateTime date)
        {
            if (docID == null)
                throw new ArgumentNullException("docID");

            string text = docID + "|" + date.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            using (SHA1 sha = SHA1.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text));
                ulong value = BitConverter.ToUInt64(hash, 0) % 10000000000UL;
                return value.ToString("D10", CultureInfo.InvariantCulture);
            }
        }
    }
}
