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
    public partial class PluginManager : IPluginManager
    {
        private static readonly PluginManager _instance = new PluginManager();

        private readonly List<IPluginProvider> _pluginProviders = new List<IPluginProvider>();
        private List<IPlugin> _plugins;
        private IPluginProvider[] _pluginsFrom;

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
                // discovered once per set of providers (DomainInitializer registers them anew)
                if (_plugins == null || !SameProviders())
                {
                    List<IPlugin> plugins = new List<IPlugin>();
                    foreach (IPluginProvider provider in _pluginProviders)
                        plugins.AddRange(provider.GetPluginList());
                    _plugins = plugins;
                    _pluginsFrom = _pluginProviders.ToArray();
                }
                return _plugins;
            }
        }

        private bool SameProviders()
        {
            if (_pluginsFrom == null || _pluginsFrom.Length != _pluginProviders.Count)
                return false;
            for (int i = 0; i < _pluginsFrom.Length; i++)
                if (!ReferenceEquals(_pluginsFrom[i], _pluginProviders[i]))
                    return false;
            return true;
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
