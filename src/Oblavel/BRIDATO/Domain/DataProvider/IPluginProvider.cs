using Oblavel.BRIDATO.Domain.Plugins;

namespace Oblavel.BRIDATO.Domain.DataProvider
{
    /// <summary>
    /// Finds the document plug-ins.
    /// </summary>
    public interface IPluginProvider
    {
        IPlugin[] GetPluginList();
        /// <summary>The instruction sheet (help page) of a template, or null.</summary>
        string GetPluginHelp(string templateCode);
    }
}
