using System.Drawing;

namespace BRIDATO.UI.Properties
{
    /// <summary>
    /// The grid icons (there are no image files: each is a blank 16x16 placeholder of the icon's colour).
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Placeholder(Color color)
        {
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Brush brush = new SolidBrush(color))
                g.FillRectangle(brush, 2, 1, 12, 14);
            return bitmap;
        }

        internal static Bitmap TemplateIcon { get { return Placeholder(Color.SteelBlue); } }
        internal static Bitmap CustomIcon { get { return Placeholder(Color.SeaGreen); } }
        internal static Bitmap FavoriteIcon { get { return Placeholder(Color.Goldenrod); } }
        internal static Bitmap ProjectIcon { get { return Placeholder(Color.SlateGray); } }
        internal static Bitmap ContactIcon { get { return Placeholder(Color.Peru); } }
        internal static Icon CutIcon { get { return Icon.FromHandle(Placeholder(Color.LightGray).GetHicon()); } }
    }
}
