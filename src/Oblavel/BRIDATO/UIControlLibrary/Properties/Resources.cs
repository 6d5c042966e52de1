using System.Drawing;
using System.Resources;

namespace Oblavel.BRIDATO.UIControlLibrary.Properties
{
    /// <summary>
    /// The images of the field controls (Properties/Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager _resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (_resourceManager == null)
                {
                    _resourceManager = new ResourceManager("Oblavel.BRIDATO.UIControlLibrary.Properties.Resources", typeof(Resources).Assembly);
                }

                return _resourceManager;
            }
        }

        internal static Bitmap synch
        {
            get { return (Bitmap)ResourceManager.GetObject("synch"); }
        }

        internal static Bitmap synchRed
        {
            get { return (Bitmap)ResourceManager.GetObject("synchRed"); }
        }

        internal static Bitmap HelpButtonIcon
        {
            get { return (Bitmap)ResourceManager.GetObject("HelpButtonIcon"); }
        }
    }
}
