using System;

namespace Oblavel.BRIDATO.IO.Plugin
{
    /// <summary>
    /// A plug-in assembly that could not be loaded.
    /// </summary>
    public class PluginProviderException : Exception
    {
        public PluginProviderException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
