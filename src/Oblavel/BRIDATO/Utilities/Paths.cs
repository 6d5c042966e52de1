using System.IO;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Utilities
{
    /// <summary>
    /// The folders beside the executable that the program reads: the liveries, the help files and the plug-ins.
    /// </summary>
    public static class Paths
    {
        public static string LiveryPath
        {
            get { return FileUtilities.GetLiveriesPath(); }
        }

        private static string _pluginPath;

        public static string PluginPath
        {
            get { return _pluginPath ?? Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Plugins"); }
            set { _pluginPath = value; }
        }

        public static string HelpPath
        {
            get { return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Help"); }
        }
    }
}
