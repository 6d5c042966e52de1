using System.Drawing;

namespace Oblavel.BRIDATO.DataEditor.Properties
{
    /// <summary>
    /// The Data Editor's images. There are no image files: each is a blank placeholder of the size the window shows it at.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap DETSynchAll
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap DETWarning
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap MainDORVIVIOLogo
        {
            get { return new Bitmap(120, 40); }
        }
    }
}
