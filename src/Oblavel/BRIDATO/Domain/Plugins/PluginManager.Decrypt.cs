using System;
using System.Configuration;
using System.IO;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.Utilities;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    public partial class PluginManager
    {
        /// <summary>
        /// Decrypts a plug-in's embedded template (its encrypted RTF resource) into a temporary file, as the livery
        /// provider decrypts liveries (EncDec, with the plug-in password).
        /// </summary>
        public TemporaryFile Decrypt(Stream encrypted)
        {
            if (encrypted == null)
                throw new ArgumentNullException("encrypted");
            byte[] data;
            using (MemoryStream memory = new MemoryStream())
            {
                encrypted.CopyTo(memory);
                data = memory.ToArray();
            }
            TemporaryFile file = new TemporaryFile();
            file.WriteAllBytes(EncDec.Decrypt(data, PluginPassword()));
            return file;
        }

        /// <summary>
        /// The password the plug-in templates are encrypted with. Like the document password (SecurityUtilities), it
        /// comes from the application's configuration (appSettings "PluginPassword"); none set: the empty password.
        /// </summary>
        private static string PluginPassword()
        {
            return ConfigurationManager.AppSettings["PluginPassword"] ?? string.Empty;
        }
    }
}
