using System;
using System.Drawing;
using System.IO;

namespace Oblavel.AllaVio.Common
{
    /// <summary>
    /// The icons of the concept library's items: the image file named after its <see cref="ImageType"/> (png, else bmp)
    /// in the Images folder beside the program; where there is none, a 16x16 tile with the type's initial.
    /// </summary>
    public static class ImageLoader
    {
        public static Image Load(ImageType type)
        {
            string folder = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images");
            foreach (Ext ext in new Ext[] { Ext.png, Ext.bmp })
            {
                string file = System.IO.Path.Combine(folder, type + "." + ext);
                if (File.Exists(file))
                    return Image.FromFile(file);
            }
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                g.FillRectangle(Brushes.SteelBlue, 1, 1, 14, 14);
                g.DrawString(type.ToString().Substring(0, 1), font, Brushes.White, 3f, 2f);
            }
            return bitmap;
        }
    }
}
