using System;
using System.Collections.Generic;
using System.Diagnostics;
using Oblavel.BRIDATO.Domain.DataProvider;

namespace Oblavel.BRIDATO.Domain.Plugins
{
    using Process = System.Diagnostics.Process;
    /// <summary>
    /// Holds the document plug-ins found by the plug-in providers.
    /// </summary>
    public class PluginManager : IPluginManager
    {
        private static readonly PluginManager _instance = new PluginManager();

        private readonly List<IPluginProvider> _pluginProviders = new List<IPluginProvider>();
        private List<IPlugin> _plugins;

        public static PluginManager Instance
        {
            get { return _instance; }
        }

        public List<IPluginProvider> PluginProviders
        {
            get { return _pluginProviders; }
        }

        public List<IPlugin> Plugins
        {
            get
            {
                if (_plugins == null)
                {
                    List<IPlugin> plugins = new List<IPlugin>();
                    foreach (IPluginProvider provider in _pluginProviders)
                        plugins.AddRange(provider.GetPluginList());
                    _plugins = plugins;
                }
                return _plugins;
            }
        }

        /// <summary>Forgets the plug-ins found, so that the next use discovers them again.</summary>
        public void Refresh()
        {
            _plugins = null;
        }

        public IPlugin PluginFromTemplateCode(string templateCode)
        {
            if (string.IsNullOrEmpty(templateCode))
                return null;
            foreach (IPlugin plugin in Plugins)
            {
                if (plugin.Template != null && string.Equals(plugin.Template.TemplateCode, templateCode, StringComparison.OrdinalIgnoreCase))
                    return plugin;
            }
            return null;
        }

        /// <summary>Opens the instruction sheet (help page) of a template.</summary>
        public static void ShowDocumentInstructions(string templateCode)
        {
            foreach (IPluginProvider provider in Instance.PluginProviders)
            {
                string help = provider.GetPluginHelp(templateCode);
                if (!string.IsNullOrEmpty(help) && System.IO.File.Exists(help))
                {
                    Process.Start(help);
                    return;
                }
            }
            Trace.WriteLine("No instruction sheet for \"" + templateCode + "\"");
        }
    }
}
