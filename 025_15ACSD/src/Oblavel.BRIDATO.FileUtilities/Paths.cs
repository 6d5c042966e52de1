using System.IO;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Utilities
{
    /// <summary>
    /// The folders beside the executable that the program reads: the liveries and the help files.
    /// </summary>
    public static class Paths
    {
        public static string LiveryPath
        {
            get { return FileUtilities.GetLiveriesPath(); }
        }

        public static string HelpPath
        {
            get { return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Help"); }
        }
    }
}
