using System.Collections.Generic;
using System.IO;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.DataProvider;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    public interface IPluginManager
    {
        /// <summary>The providers the plug-ins are discovered through.</summary>
        List<IPluginProvider> PluginProviders { get; }
        /// <summary>Every plug-in of every provider (discovered once).</summary>
        List<IPlugin> Plugins { get; }
        /// <summary>The plug-in of a template code, or null.</summary>
        IPlugin PluginFromTemplateCode(string templateCode);
        /// <summary>Decrypts a plug-in's embedded template into a temporary file.</summary>
        TemporaryFile Decrypt(Stream encrypted);
    }
}
