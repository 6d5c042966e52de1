using System.Drawing;

namespace Oblavel.BRIDATO.WinformsClient.Properties
{
    /// <summary>
    /// The client's images (there are no image files): blank placeholders of the size the main window shows,
    /// the tab images 24x24 and the project list's collapse/expand arrows 16x16.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank(int size)
        {
            Bitmap bitmap = new Bitmap(size, size);
            using (Graphics g = Graphics.FromImage(bitmap))
                g.Clear(Color.Transparent);
            return bitmap;
        }

        internal static Bitmap Home_On { get { return Blank(24); } }
        internal static Bitmap Home_Off { get { return Blank(24); } }
        internal static Bitmap Docs_On { get { return Blank(24); } }
        internal static Bitmap Docs_Off { get { return Blank(24); } }
        internal static Bitmap Templates_On { get { return Blank(24); } }
        internal static Bitmap Templates_Off { get { return Blank(24); } }
        internal static Bitmap Contacts_On { get { return Blank(24); } }
        internal static Bitmap Contacts_Off { get { return Blank(24); } }
        internal static Bitmap Help_On { get { return Blank(24); } }
        internal static Bitmap Help_Off { get { return Blank(24); } }
        internal static Bitmap ListCollapse { get { return Blank(16); } }
        internal static Bitmap ListExpand { get { return Blank(16); } }
    }
}
